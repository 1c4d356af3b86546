/*
 * Carries one table snapshot as a protobuf-net message: an opaque byte payload, version, table id,
 * sequence number, flags, a final flag, and two repeated lists, one of CardData and one of Hand2.
 */
using System.Collections.Generic;
using CardModels;
using PokerProtocol.Cards;
using ProtoBuf;

namespace PokerTableRecord
{
	[ProtoContract]
	internal class TableSnapshot : IExtensible
	{
		/// <summary>
		/// Keeps wire fields not declared here so they are written back out unchanged.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Stored and returned as the same array reference, never copied or inspected here; null
		/// until set.
		/// </summary>
		private byte[] recordData;

		private int version;

		private int tableId;

		private bool isFinal;

		private int sequence;

		private int flags;

		private readonly List<CardData> actions;

		private readonly List<Hand2> sitCards;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "rec", IsRequired = true)]
		public byte[] RecordData
		{
			get
			{
				return recordData;
			}
			set
			{
				recordData = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Version
		{
			get
			{
				return version;
			}
			set
			{
				version = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int TableId
		{
			get
			{
				return tableId;
			}
			set
			{
				tableId = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public bool IsFinal
		{
			get
			{
				return isFinal;
			}
			set
			{
				isFinal = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int Sequence
		{
			get
			{
				return sequence;
			}
			set
			{
				sequence = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int Flags
		{
			get
			{
				return flags;
			}
			set
			{
				flags = value;
			}
		}

		/// <summary>
		/// Not marked required, so an empty list adds nothing to the output; like SitCards it has
		/// no setter and is filled in place on read.
		/// </summary>
		[ProtoMember(7)]
		public List<CardData> Actions
		{
			get
			{
				return actions;
			}
		}

		[ProtoMember(8, Name = "sitCard")]
		public List<Hand2> SitCards
		{
			get
			{
				return sitCards;
			}
		}

		/// <summary>
		/// Both lists are created here because their properties cannot be assigned, so
		/// deserialization can only append to them.
		/// </summary>
		public TableSnapshot()
		{
			actions = new List<CardData>();
			sitCards = new List<Hand2>();
		}
	}
}
