/*
 * Declares protobuf-net message types whose optional scalar fields sit in nullable backing fields,
 * so each message can tell a field that was never set from one set to its default value. Getters
 * turn a missing value into 0, an empty string or OFCRoundStage.OfcRoundNone. The paired
 * ShouldSerialize methods let the serializer write a field only when it holds a value, and the
 * Reset methods make it missing again. Repeated fields are read-only lists that the reader fills
 * in place, and nested types carry one row per seat or per action. Every type keeps an extension
 * object so that fields it does not declare can be kept when a message is read.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Start-of-hand message with a hand id, dealer seat, blind and a list of seat rows. The
	/// numbers in the ProtoMember attributes are the wire identity of each field, so renumbering
	/// them breaks exchange with any peer built from the same contract.
	/// </summary>
	[ProtoContract]
	public class OFCGameStartS2A : IExtensible
	{
		/// <summary>
		/// Stays null until Extensible.GetExtensionObject is asked to create it, so a message with
		/// no unknown fields carries no extension storage.
		/// </summary>
		private IExtension extensionObject;

		private string handId;

		/// <summary>
		/// Null means the field is absent on the wire, which is a different state from a dealer
		/// seat of 0.
		/// </summary>
		private int? dealerSeatId;

		private long? blind;

		/// <summary>
		/// The list is created once and only exposed through a getter, so SeatInfoes is never null.
		/// The reader appends entries to it, and merging into an existing instance adds to the
		/// seats already present.
		/// </summary>
		private readonly List<SeatInfo> seatInfoes = new List<SeatInfo>();

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so the helper can store a newly created extension object
			// back into this instance.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Matches the getter's fallback, so the declared default and the value read for a missing
		/// hand id agree.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(1, Name = "hand_id")]
		public string HandId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Null reads as an empty string so callers need no null check.
				// ShouldSerializeHandId still sees the difference between an empty id and a
				// missing one.
				return handId ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				handId = value;
			}
		}

		/// <summary>
		/// The serializer calls this to decide whether to write field 1. After HandId = "" it
		/// returns true and an empty string is written, while a hand id that was never set is
		/// omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId()
		{
			return handId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandId()
		{
			// Makes the field absent again: the getter then returns "" and nothing is written for
			// it.
			handId = null;
		}

		[ProtoMember(2, Name = "dealer_seat_id")]
		public int DealerSeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Example: on a fresh message DealerSeatId reads 0 and is not written. After
				// DealerSeatId = 0 it still reads 0, but ShouldSerializeDealerSeatId turns true
				// and 0 goes on the wire.
				return dealerSeatId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment, including 0, marks the field as present.
				dealerSeatId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDealerSeatId()
		{
			return dealerSeatId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDealerSeatId()
		{
			dealerSeatId = null;
		}

		[ProtoMember(3, Name = "blind")]
		public long Blind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The blind is a 64-bit value, and a missing blind reads as 0L.
				return blind ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				blind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBlind()
		{
			return blind != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBlind()
		{
			blind = null;
		}

		/// <summary>
		/// Field 4 repeats once per seat. With no setter, callers change the seats by editing the
		/// returned list.
		/// </summary>
		[ProtoMember(4, Name = "seat_info")]
		public List<SeatInfo> SeatInfoes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatInfoes;
			}
		}

		/// <summary>
		/// A fresh message has every optional field absent and an empty seat list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OFCGameStartS2A()
		{
		}

		/// <summary>
		/// One row per seat in the start message, with its own presence tracking and extension
		/// storage, numbered from 1 independently of the outer message.
		/// </summary>
		[ProtoContract]
		public class SeatInfo : IExtensible
		{
			private IExtension extensionObject;

			/// <summary>
			/// The nullable fields below follow the same rule as the outer message: null means not
			/// sent, and the getter reads it as 0.
			/// </summary>
			private int? seatId;

			private long? chips;

			private int? fantasyNum;

			private int? fantasyCardNum;

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			[ProtoMember(1, Name = "seat_id")]
			public int SeatId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return seatId ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					seatId = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSeatId()
			{
				return seatId != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSeatId()
			{
				seatId = null;
			}

			[ProtoMember(2, Name = "chips")]
			public long Chips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// Like Blind, the chip count is 64-bit and reads 0L when absent.
					return chips ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					chips = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeChips()
			{
				return chips != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetChips()
			{
				chips = null;
			}

			[ProtoMember(3, Name = "fantasy_num")]
			public int FantasyNum
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return fantasyNum ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					fantasyNum = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeFantasyNum()
			{
				return fantasyNum != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetFantasyNum()
			{
				fantasyNum = null;
			}

			[ProtoMember(4, Name = "fantasy_card_num")]
			public int FantasyCardNum
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return fantasyCardNum ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					fantasyCardNum = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeFantasyCardNum()
			{
				// Returns false until FantasyCardNum is assigned, even if it is assigned 0 later.
				// After that point it returns true until ResetFantasyCardNum runs.
				return fantasyCardNum != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetFantasyCardNum()
			{
				fantasyCardNum = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public SeatInfo()
			{
			}
		}
	}

	/// <summary>
	/// Carries only a hand id, with the same presence rules as the start message's hand id.
	/// </summary>
	[ProtoContract]
	public class OFCGameCleanS2A : IExtensible
	{
		private IExtension extensionObject;

		private string handId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[DefaultValue("")]
		[ProtoMember(1, Name = "hand_id")]
		public string HandId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return handId ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				handId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId()
		{
			return handId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandId()
		{
			handId = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OFCGameCleanS2A()
		{
		}
	}

	/// <summary>
	/// Pairs a round stage with an array of ints in field 2.
	/// </summary>
	[ProtoContract]
	public class OFCRoundBeginS2A : IExtensible
	{
		private IExtension extensionObject;

		private OFCRoundStage? round;

		/// <summary>
		/// This array has no presence flag of its own. It stays null until it is set or read, so
		/// SelfHands can return null.
		/// </summary>
		private int[] selfHands;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Matches the getter's fallback, so a missing round and OfcRoundNone read the same.
		/// ShouldSerializeRound still tells the two apart.
		/// </summary>
		[DefaultValue(OFCRoundStage.OfcRoundNone)]
		[ProtoMember(1, Name = "round")]
		public OFCRoundStage Round
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return round ?? OFCRoundStage.OfcRoundNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				round = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRound()
		{
			return round != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRound()
		{
			round = null;
		}

		/// <summary>
		/// The getter hands back the stored array itself, so changes a caller makes to its elements
		/// change the message's contents. The setter replaces the array.
		/// </summary>
		[ProtoMember(2, Name = "self_hands")]
		public int[] SelfHands
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return selfHands;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				selfHands = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OFCRoundBeginS2A()
		{
		}
	}

	/// <summary>
	/// Same shape as the round-begin message, but its array field is named hands on the wire.
	/// </summary>
	[ProtoContract]
	public class OFCRoundSelfHandS2A : IExtensible
	{
		private IExtension extensionObject;

		private OFCRoundStage? round;

		private int[] hands;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[DefaultValue(OFCRoundStage.OfcRoundNone)]
		[ProtoMember(1, Name = "round")]
		public OFCRoundStage Round
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A missing round reads as OfcRoundNone. After Round = OfcRoundNone the value
				// reads the same, but it is now marked present and will be written.
				return round ?? OFCRoundStage.OfcRoundNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				round = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRound()
		{
			return round != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRound()
		{
			round = null;
		}

		[ProtoMember(2, Name = "hands")]
		public int[] Hands
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return hands;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				hands = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OFCRoundSelfHandS2A()
		{
		}
	}

	/// <summary>
	/// Ends a round with its stage and a list of per-seat actions.
	/// </summary>
	[ProtoContract]
	public class OFCRoundEndS2A : IExtensible
	{
		private IExtension extensionObject;

		private OFCRoundStage? round;

		/// <summary>
		/// Read-only and created up front like the seat list, so FantasyActions is never null and
		/// the reader appends to it.
		/// </summary>
		private readonly List<FantasyAction> fantasyActions = new List<FantasyAction>();

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[DefaultValue(OFCRoundStage.OfcRoundNone)]
		[ProtoMember(1, Name = "round")]
		public OFCRoundStage Round
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return round ?? OFCRoundStage.OfcRoundNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				round = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRound()
		{
			return round != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRound()
		{
			round = null;
		}

		[ProtoMember(2, Name = "fantasy_actions")]
		public List<FantasyAction> FantasyActions
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return fantasyActions;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OFCRoundEndS2A()
		{
		}

		/// <summary>
		/// One seat's entry in the round-end message: a seat id, an action and its joker list.
		/// </summary>
		[ProtoContract]
		public class FantasyAction : IExtensible
		{
			private IExtension extensionObject;

			private int? seatId;

			/// <summary>
			/// Unlike the other scalars, this field is not nullable and has no ShouldSerialize or
			/// Reset pair, so it cannot be marked absent. An unset action holds the enum's default
			/// value.
			/// </summary>
			private OFCAction action;

			private readonly List<OFCJokerInfo> jokers = new List<OFCJokerInfo>();

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			[ProtoMember(1, Name = "seat_id")]
			public int SeatId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return seatId ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					seatId = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSeatId()
			{
				return seatId != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSeatId()
			{
				seatId = null;
			}

			[ProtoMember(2, Name = "action")]
			public OFCAction Action
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return action;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					action = value;
				}
			}

			/// <summary>
			/// The wire name is the singular "joker" while the property is plural. Field 3 repeats
			/// once per entry in this list.
			/// </summary>
			[ProtoMember(3, Name = "joker")]
			public List<OFCJokerInfo> Jokers
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return jokers;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public FantasyAction()
			{
			}
		}
	}

	/// <summary>
	/// Names the seat being waited on, the round stage and two second counts, each tracked for
	/// presence separately.
	/// </summary>
	[ProtoContract]
	public class OFCGameWaitActionS2A : IExtensible
	{
		private IExtension extensionObject;

		private int? seatId;

		private OFCRoundStage? round;

		private int? remainingActionSeconds;

		private int? totalActionSeconds;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "seat_id")]
		public int SeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId()
		{
			return seatId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSeatId()
		{
			seatId = null;
		}

		[DefaultValue(OFCRoundStage.OfcRoundNone)]
		[ProtoMember(2, Name = "round")]
		public OFCRoundStage Round
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return round ?? OFCRoundStage.OfcRoundNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				round = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRound()
		{
			return round != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRound()
		{
			round = null;
		}

		[ProtoMember(3, Name = "remaining_action_seconds")]
		public int RemainingActionSeconds
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Reads 0 both when the field is absent and when it was sent as 0. Use
				// ShouldSerializeRemainingActionSeconds to tell the two cases apart.
				return remainingActionSeconds ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				remainingActionSeconds = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRemainingActionSeconds()
		{
			return remainingActionSeconds != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRemainingActionSeconds()
		{
			remainingActionSeconds = null;
		}

		[ProtoMember(4, Name = "total_action_seconds")]
		public int TotalActionSeconds
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Independent of RemainingActionSeconds: either one can be present while the other
				// is missing.
				return totalActionSeconds ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				totalActionSeconds = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotalActionSeconds()
		{
			return totalActionSeconds != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTotalActionSeconds()
		{
			totalActionSeconds = null;
		}

		/// <summary>
		/// All four fields start absent, so a fresh message writes no fields until its properties
		/// are set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OFCGameWaitActionS2A()
		{
		}
	}
}
