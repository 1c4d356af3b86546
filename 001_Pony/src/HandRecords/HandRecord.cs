/*
 * Protobuf-net message for one hand entry, with twenty-three scalar and string fields bound to
 * fixed wire tags 1 to 23. Each property is a plain get/set pass-through to its private backing
 * field. Every member is marked IsRequired, so protobuf-net writes it even when it holds zero. The
 * class has no logic of its own: setters or deserialization fill it, and getters read it back.
 * Fields the contract does not declare are kept in the extension object, so they survive a round
 * trip.
 */
using ProtoBuf;
using System;
using System.Runtime.CompilerServices;

namespace HandRecords
{
	[ProtoContract]
	internal class HandRecord : IExtensible
	{
		/// <summary>
		/// Stays null until GetExtensionObject is called with a true argument, which creates it.
		/// </summary>
		private IExtension extensionObject;

		private int id;

		private int table;

		private int seat;

		private string currency;

		private int gameType;

		private string playerName;

		private string street;

		private string cards;

		private string board;

		private int duration;

		private long bigBlind;

		private long ante;

		private long gains;

		private int rank;

		private int playerCountValue;

		private int pot;

		private long winnings;

		private int actionCount;

		private string notes;

		private int insurance;

		private int straddle;

		private long smallBlind;

		private int flags;

		/// <summary>
		/// Tags, not property names, identify fields on the wire, so renumbering or reusing a tag
		/// breaks reading of data already written. Name changes only the name used in a generated
		/// schema. HandReference uses the same int under tag 1, so the bytes of a record can be
		/// read as a reference that keeps just the id.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "id")]
		public int Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.id = value;
			}
		}

		/// <summary>
		/// IsRequired makes protobuf-net emit this tag even when the value is 0, so the field
		/// always appears in the output.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int Table
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.table;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.table = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Seat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.seat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.seat = value;
			}
		}

		/// <summary>
		/// Strings are encoded on the wire as length-prefixed UTF-8.
		/// </summary>
		[ProtoMember(4, IsRequired = true)]
		public string Currency
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.currency;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.currency = value;
			}
		}

		/// <summary>
		/// Held as a plain int rather than an enum, so any number decodes without validation.
		/// </summary>
		[ProtoMember(5, IsRequired = true)]
		public int GameType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.gameType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gameType = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public string PlayerName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.playerName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.playerName = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public string Street
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.street;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.street = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public string Cards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.cards;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.cards = value;
			}
		}

		[ProtoMember(9, IsRequired = true)]
		public string Board
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.board;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.board = value;
			}
		}

		[ProtoMember(10, IsRequired = true, Name = "duration")]
		public int Duration
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.duration;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.duration = value;
			}
		}

		/// <summary>
		/// Stored as long with the default data format, so it is written as a 64-bit varint. A
		/// negative value takes ten bytes because zigzag encoding is not requested.
		/// </summary>
		[ProtoMember(11, IsRequired = true, Name = "bb")]
		public long BigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.bigBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.bigBlind = value;
			}
		}

		[ProtoMember(12, IsRequired = true, Name = "ante")]
		public long Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.ante;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.ante = value;
			}
		}

		[ProtoMember(13, IsRequired = true, Name = "gains")]
		public long Gains
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.gains;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.gains = value;
			}
		}

		[ProtoMember(14, IsRequired = true, Name = "rank")]
		public int Rank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.rank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.rank = value;
			}
		}

		/// <summary>
		/// The public name differs from the backing field playerCountValue, but serialization
		/// relies only on tag 15. Either name can change without affecting stored data.
		/// </summary>
		[ProtoMember(15, IsRequired = true)]
		public int playerCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.playerCountValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.playerCountValue = value;
			}
		}

		[ProtoMember(16, IsRequired = true)]
		public int Pot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.pot;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.pot = value;
			}
		}

		[ProtoMember(17, IsRequired = true)]
		public long Winnings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.winnings;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.winnings = value;
			}
		}

		[ProtoMember(18, IsRequired = true)]
		public int ActionCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.actionCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.actionCount = value;
			}
		}

		[ProtoMember(19, IsRequired = true)]
		public string Notes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.notes;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.notes = value;
			}
		}

		[ProtoMember(20, IsRequired = true, Name = "insurance")]
		public int Insurance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.insurance;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.insurance = value;
			}
		}

		[ProtoMember(21, IsRequired = true, Name = "straddle")]
		public int Straddle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.straddle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.straddle = value;
			}
		}

		[ProtoMember(22, IsRequired = true, Name = "sb")]
		public long SmallBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.smallBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.smallBlind = value;
			}
		}

		/// <summary>
		/// Kept as a raw int, and the serializer attaches no meaning to individual bits.
		/// </summary>
		[ProtoMember(23, IsRequired = true)]
		public int Flags
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.flags;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.flags = value;
			}
		}

		/// <summary>
		/// Protobuf-net calls this to read or store unknown fields. When a is true, the shared
		/// helper creates the extension object in the ref field if it is missing; otherwise the
		/// result can be null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}
	}
}
