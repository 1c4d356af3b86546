/*
 * Defines a protobuf-net message for table state: room, seat, status, chip amounts, street, turn
 * timing and blinds as required scalars, six repeated collections of other message types, and two
 * optional values, MustBuyAllOuts and BuyTurnAmount. The collections are created once in the
 * constructor and exposed without setters, so callers fill them in place and protobuf-net adds
 * decoded items into the same lists. Optional values sit in nullable fields whose ShouldSerialize
 * and Reset methods report and clear whether they were set.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace TableMessages
{
	[ProtoContract()]
	internal class TableUpdate : IExtensible
	{
		private IExtension extensionObject;
		private int roomId;
		private int seatNumber;
		private int status;
		private long chips;
		private long bet;
		private long stack;
		private long totalPot;
		private int street;
		/// <summary>
		/// Readonly, so the list instance never changes after construction; only its contents
		/// change.
		/// </summary>
		private readonly List<CardModels.CardData> players;
		private readonly List<CardModels.CardData> activePlayers;
		private readonly List<global::SessionInfo> odds;
		private int turn;
		private int timeout;
		private int blinds;
		/// <summary>
		/// Null means unset; the getter then returns false, so check ShouldSerializemustBuyAllOuts
		/// to tell unset from an explicit false.
		/// </summary>
		private bool? mustBuyAllOuts;
		private readonly List<CardModels.CardData> hands;
		private readonly List<global::TableState2> inPoolPlayers;
		private readonly List<PotResult> pots;
		private bool isFinished;
		private long? buyTurnAmount;
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
		/// <summary>
		/// IsRequired makes protobuf-net write this field even when it holds 0.
		/// </summary>
		[ProtoMemberAttribute(1, IsRequired = true)]
		public int RoomId
		{
			get
			{
				return roomId;
			}
			set
			{
				roomId = value;
			}
		}
		[ProtoMemberAttribute(2, IsRequired = true)]
		public int SeatNumber
		{
			get
			{
				return seatNumber;
			}
			set
			{
				seatNumber = value;
			}
		}
		[ProtoMemberAttribute(3, IsRequired = true)]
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
		[ProtoMemberAttribute(4, IsRequired = true)]
		public long Chips
		{
			get
			{
				return chips;
			}
			set
			{
				chips = value;
			}
		}
		[ProtoMemberAttribute(5, IsRequired = true)]
		public long Bet
		{
			get
			{
				return bet;
			}
			set
			{
				bet = value;
			}
		}
		[ProtoMemberAttribute(6, IsRequired = true)]
		public long Stack
		{
			get
			{
				return stack;
			}
			set
			{
				stack = value;
			}
		}
		[ProtoMemberAttribute(7, IsRequired = true)]
		public long TotalPot
		{
			get
			{
				return totalPot;
			}
			set
			{
				totalPot = value;
			}
		}
		[ProtoMemberAttribute(8, IsRequired = true)]
		public int Street
		{
			get
			{
				return street;
			}
			set
			{
				street = value;
			}
		}
		[ProtoMemberAttribute(9)]
		public List<CardModels.CardData> Players
		{
			get
			{
				return players;
			}
		}
		[ProtoMemberAttribute(10)]
		public List<CardModels.CardData> ActivePlayers
		{
			get
			{
				return activePlayers;
			}
		}
		/// <summary>
		/// Name only sets the field's name in the contract; the binary encoding is matched by tag
		/// 11.
		/// </summary>
		[ProtoMemberAttribute(11, Name = @"odds")]
		public List<global::SessionInfo> Odds
		{
			get
			{
				return odds;
			}
		}
		[ProtoMemberAttribute(12, IsRequired = true)]
		public int Turn
		{
			get
			{
				return turn;
			}
			set
			{
				turn = value;
			}
		}
		[ProtoMemberAttribute(13, IsRequired = true)]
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
		[ProtoMemberAttribute(14, IsRequired = true)]
		public int Blinds
		{
			get
			{
				return blinds;
			}
			set
			{
				blinds = value;
			}
		}
		[ProtoMemberAttribute(15)]
		public bool MustBuyAllOuts
		{
			get
			{
				return mustBuyAllOuts.GetValueOrDefault();
			}
			set
			{
				mustBuyAllOuts = new bool?(value);
			}
		}
		public bool ShouldSerializemustBuyAllOuts()
		{
			return mustBuyAllOuts != null;
		}
		public void ResetMustBuyAllOuts()
		{
			mustBuyAllOuts = null;
		}
		[ProtoMemberAttribute(16)]
		public List<CardModels.CardData> Hands
		{
			get
			{
				return hands;
			}
		}
		[ProtoMemberAttribute(17, Name = @"inPoolPlayer")]
		public List<global::TableState2> InPoolPlayers
		{
			get
			{
				return inPoolPlayers;
			}
		}
		[ProtoMemberAttribute(18, Name = @"pot")]
		public List<PotResult> Pots
		{
			get
			{
				return pots;
			}
		}
		/// <summary>
		/// Required like the scalars above, so false is written rather than omitted.
		/// </summary>
		[ProtoMemberAttribute(19, IsRequired = true)]
		public bool IsFinished
		{
			get
			{
				return isFinished;
			}
			set
			{
				isFinished = value;
			}
		}
		[ProtoMemberAttribute(20)]
		public long BuyTurnAmount
		{
			get
			{
				return buyTurnAmount.GetValueOrDefault();
			}
			set
			{
				// Any assignment, even 0, marks the amount as set until ResetBuyTurnAmount clears
				// it.
				buyTurnAmount = new long?(value);
			}
		}
		public bool ShouldSerializebuyTurnAmount()
		{
			return buyTurnAmount != null;
		}
		public void ResetBuyTurnAmount()
		{
			buyTurnAmount = null;
		}
		public TableUpdate()
		{
			// All six lists are allocated here so the getter-only collection properties are never
			// null on a new instance.
			players = new List<CardModels.CardData>();
			activePlayers = new List<CardModels.CardData>();
			odds = new List<global::SessionInfo>();
			hands = new List<CardModels.CardData>();
			inPoolPlayers = new List<global::TableState2>();
			pots = new List<PotResult>();
		}
	}
}
