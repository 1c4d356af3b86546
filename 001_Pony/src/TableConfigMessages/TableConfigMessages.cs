/*
 * Defines protobuf-net message contracts for table configuration, table state, a client's location
 * report and a seat assignment, each class a plain holder whose properties map to numbered wire
 * fields. Every class implements IExtensible so fields it does not know are kept in a per-instance
 * extension store instead of being dropped. Required fields are written on every serialization,
 * even at default values. Optional scalars use a nullable backing field with methods that report
 * and clear whether a value was set, and repeated fields are getter-only lists created in the
 * constructor.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Lobby2;
using PokerTable.Cards;
using PotMessages;
using App.Poker.Round;
namespace TableConfigMessages
{
	/// <summary>
	/// The wire format identifies each member by its number, so renumbering a field breaks
	/// compatibility with peers that use the existing numbers.
	/// </summary>
	[ProtoContract]
	internal class TableConfig : IExtensible
	{
		/// <summary>
		/// Lazily created store for unrecognized fields read from the wire; it stays null until
		/// something asks for it with createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		private int id;

		private string name;

		private string description;

		private int type;

		/// <summary>
		/// Delegates to Extensible.GetExtensionObject, which creates the store in the field on
		/// first request when createIfMissing is true and otherwise returns what is already there,
		/// possibly null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Id
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return id;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				id = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				name = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string Description
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return description;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				description = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Type
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return type;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				type = value;
			}
		}
	}
}
namespace TableStateMessages
{
	/// <summary>
	/// Snapshot of a table: stakes, seats, cards, pots and round history, mixing required scalars,
	/// optional nested messages and repeated lists.
	/// </summary>
	[ProtoContract]
	internal class TableState2 : IExtensible
	{
		private IExtension extensionObject;

		private int tableId;

		private string title;

		private long bigBlind;

		private long pot;

		/// <summary>
		/// Readonly so the list instance is never swapped; the serializer adds decoded elements to
		/// it through the getter.
		/// </summary>
		private readonly List<PlayerActionMessage> sitInfo;

		private int seatCount;

		private int stage;

		private string name;

		private long ante;

		private int blindLevel;

		private int round;

		private int turnIndex;

		private long smallBlind;

		private int dealer;

		private CardListMessage cards;

		private bool isActive;

		private int minBet;

		private int maxBet;

		private string remark;

		private BetPotResponse pots;

		private readonly List<RoundSummary> items;

		private int? topic;

		/// <summary>
		/// Creates both lists up front because their properties have no setter; without this the
		/// getters would return null and repeated fields could not be filled.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public TableState2()
		{
			sitInfo = new List<PlayerActionMessage>();
			items = new List<RoundSummary>();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int TableId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tableId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tableId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				title = value;
			}
		}

		/// <summary>
		/// The Name argument only sets the field name used in generated schemas; the wire still
		/// carries field number 3, so changing it does not alter encoded bytes.
		/// </summary>
		[ProtoMember(3, Name = "bb", IsRequired = true)]
		public long BigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bigBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bigBlind = value;
			}
		}

		[ProtoMember(4, Name = "pot", IsRequired = true)]
		public long Pot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pot;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pot = value;
			}
		}

		/// <summary>
		/// On deserialization each decoded element is appended to the existing list, so reading
		/// into an instance that already holds entries adds to them rather than replacing them.
		/// </summary>
		[ProtoMember(5, Name = "sitInfo")]
		public List<PlayerActionMessage> SitInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sitInfo;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int SeatCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatCount = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public int Stage
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return stage;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				stage = value;
			}
		}

		[ProtoMember(8, Name = "name", IsRequired = true)]
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return name;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				name = value;
			}
		}

		[ProtoMember(9, Name = "ante", IsRequired = true)]
		public long Ante
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ante;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ante = value;
			}
		}

		/// <summary>
		/// ZigZag keeps small magnitudes short on the wire: 0 becomes 0, -1 becomes 1, 1 becomes 2,
		/// -2 becomes 3; without it a negative int would be encoded as a ten-byte varint.
		/// </summary>
		[ProtoMember(10, Name = "upbinld", DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int BlindLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return blindLevel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				blindLevel = value;
			}
		}

		[ProtoMember(11, IsRequired = true)]
		public int Round
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return round;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				round = value;
			}
		}

		[ProtoMember(12, IsRequired = true)]
		public int TurnIndex
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return turnIndex;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				turnIndex = value;
			}
		}

		[ProtoMember(13, Name = "sb", IsRequired = true)]
		public long SmallBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return smallBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				smallBlind = value;
			}
		}

		[ProtoMember(14, IsRequired = true)]
		public int Dealer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dealer;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dealer = value;
			}
		}

		/// <summary>
		/// Optional nested message; when the reference is null the field is left out of the output.
		/// </summary>
		[ProtoMember(15)]
		public CardListMessage Cards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cards;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				cards = value;
			}
		}

		[ProtoMember(16, IsRequired = true)]
		public bool IsActive
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isActive;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isActive = value;
			}
		}

		[ProtoMember(17, IsRequired = true)]
		public int MinBet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return minBet;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				minBet = value;
			}
		}

		[ProtoMember(18, IsRequired = true)]
		public int MaxBet
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return maxBet;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				maxBet = value;
			}
		}

		[ProtoMember(19, IsRequired = true)]
		public string Remark
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return remark;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				remark = value;
			}
		}

		/// <summary>
		/// Optional like Cards, so it is omitted when null.
		/// </summary>
		[ProtoMember(20, Name = "pots")]
		public BetPotResponse Pots
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pots;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pots = value;
			}
		}

		/// <summary>
		/// Filled by appending in the same way as SitInfo; an empty list produces no output for
		/// field 21.
		/// </summary>
		[ProtoMember(21, Name = "item")]
		public List<RoundSummary> Items
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return items;
			}
		}

		/// <summary>
		/// Reading returns 0 both when unset and when set to 0, so use ShouldSerializeTopic to tell
		/// the two apart.
		/// </summary>
		[ProtoMember(22, Name = "topic")]
		public int Topic
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return topic.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				topic = value;
			}
		}

		/// <summary>
		/// Picked up through protobuf-net's ShouldSerialize naming pattern for Topic; field 22 is
		/// written only after the setter has run, even if the value assigned was 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTopic()
		{
			return topic != null;
		}

		/// <summary>
		/// Clears the backing field, so Topic reads 0 again and is no longer written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTopic()
		{
			topic = null;
		}
	}
}
namespace ClientLocationMessages
{
	/// <summary>
	/// Location report for a user at a table, pairing required identifiers with an optional club id
	/// and client address.
	/// </summary>
	[ProtoContract]
	internal class ClientLocation : IExtensible
	{
		private IExtension extensionObject;

		private int userId;

		private int tableId;

		private int version;

		/// <summary>
		/// Nullable so that an unassigned club id can be told apart from an assigned 0.
		/// </summary>
		private int? clubId;

		private string gps;

		private string clientIp;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int UserId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return userId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				userId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int TableId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return tableId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				tableId = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Version
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return version;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				version = value;
			}
		}

		[ProtoMember(4)]
		public int ClubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clubId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubId = value;
			}
		}

		/// <summary>
		/// Returns true only while clubId holds a value, that is after the ClubId setter ran and
		/// before ResetClubId.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubId()
		{
			return clubId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			clubId = null;
		}

		[ProtoMember(5, Name = "gps", IsRequired = true)]
		public string Gps
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gps;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gps = value;
			}
		}

		/// <summary>
		/// The getter never returns null: an unset value reads as the empty string, matching the
		/// declared default, and assigning null restores that unset state.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(6)]
		public string ClientIp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clientIp ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clientIp = value;
			}
		}

		/// <summary>
		/// An explicit empty string counts as set here, although the getter returns the same text
		/// as when unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclientIp()
		{
			return clientIp != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClientIp()
		{
			clientIp = null;
		}
	}
}
namespace SeatMessages2
{
	/// <summary>
	/// Binds a seat number to a player's entry and a stack, all three declared required.
	/// </summary>
	[ProtoContract]
	internal class SeatAssignment : IExtensible
	{
		private IExtension extensionObject;

		private int seatNumber;

		private PlayerActionMessage seat;

		private int stack;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int SeatNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatNumber = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public PlayerActionMessage Seat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seat = value;
			}
		}

		/// <summary>
		/// Held as int here, whereas TableState2 keeps amounts such as Pot and the blinds as long.
		/// </summary>
		[ProtoMember(3, IsRequired = true)]
		public int Stack
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return stack;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				stack = value;
			}
		}
	}
}
