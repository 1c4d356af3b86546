/*
 * Snapshot of a table as a protobuf-net message: a repeated list of Hand2 messages followed by a
 * pot and four integers for round, status, seats and timeout, all required and so written even
 * when zero.
 */
using System.Collections.Generic;
using PokerProtocol.Cards;
using ProtoBuf;

namespace PokerProtocol.Hands
{
	[ProtoContract]
	internal class TableState2 : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Getter-only and built in the constructor, so deserialization appends into this list.
		/// </summary>
		private readonly List<Hand2> sitCards;

		/// <summary>
		/// A long, unlike the int fields, so totals beyond the int range fit.
		/// </summary>
		private long pot;

		private int round;

		private int status;

		private int seats;

		private int timeout;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "sitCard")]
		public List<Hand2> SitCards => sitCards;

		[ProtoMember(2, IsRequired = true)]
		public long Pot
		{
			get
			{
				return pot;
			}
			set
			{
				pot = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Round
		{
			get
			{
				return round;
			}
			set
			{
				round = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Status
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int Seats
		{
			get
			{
				return seats;
			}
			set
			{
				seats = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int Timeout
		{
			get
			{
				return timeout;
			}
			set
			{
				timeout = value;
			}
		}

		public TableState2()
		{
			sitCards = new List<Hand2>();
		}
	}
}
