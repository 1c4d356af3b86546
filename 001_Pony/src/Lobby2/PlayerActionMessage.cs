/*
 * Defines the protobuf-net contract for one player's action at a seat. It carries seat and user
 * ids, the action code, chip amounts, dealer and blind flags, pot, ante, display data and round
 * bookkeeping. Fields marked IsRequired use plain backing fields and are written even when they
 * hold 0, false or null. Tags 18, 19, 21 to 23, 25 and 26 use nullable backing fields so that an
 * unset value can be told apart from a set zero: getters return 0 or false when unset,
 * ShouldSerialize* methods report whether a value was assigned, and Reset* methods clear it again.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Lobby2
{
	/// <summary>
	/// Each ProtoMember number below is the wire tag, so changing one stops this type from reading
	/// messages encoded with the old number.
	/// </summary>
	[ProtoContract]
	internal class PlayerActionMessage : IExtensible
	{
		/// <summary>
		/// Keeps wire fields that match no ProtoMember here; it stays null until GetExtensionObject
		/// is called with createIfMissing true.
		/// </summary>
		private IExtension extensionObject;

		private int seatId;

		private int userId;

		private int actionType;

		private long amount;

		private long betAmount;

		private bool isDealer;

		private bool isSmallBlind;

		private bool isBigBlind;

		private long bankroll;

		private long pot;

		private int state;

		private long ante;

		private string icon;

		private string nickname;

		private int position;

		private int rank;

		private bool isManaged;

		/// <summary>
		/// Nullable so that "never assigned" is distinct from false; the same holds for every other
		/// nullable field below.
		/// </summary>
		private bool? straddle;

		private bool? isForce;

		private int roundNumber;

		private int? overRank;

		private int? suspicionTag;

		private int? groupTag;

		private int endAction;

		private int? sitRestTime;

		private int? headFrame;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// protobuf-net fills the field through the ref only when createIfMissing is true, so a
			// caller passing false can get null back.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int SeatId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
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

		/// <summary>
		/// Name sets the field name used in the contract; the binary encoding identifies the field
		/// only by tag 3.
		/// </summary>
		[ProtoMember(3, Name = "action", IsRequired = true)]
		public int ActionType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return actionType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				actionType = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public long Amount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return amount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				amount = value;
			}
		}

		[ProtoMember(5, Name = "bet", IsRequired = true)]
		public long BetAmount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return betAmount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				betAmount = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public bool IsDealer
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isDealer;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isDealer = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public bool IsSmallBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isSmallBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isSmallBlind = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public bool IsBigBlind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isBigBlind;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isBigBlind = value;
			}
		}

		[ProtoMember(9, Name = "bankroll", IsRequired = true)]
		public long Bankroll
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return bankroll;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				bankroll = value;
			}
		}

		[ProtoMember(10, IsRequired = true)]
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

		[ProtoMember(11, Name = "state", IsRequired = true)]
		public int State
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return state;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				state = value;
			}
		}

		[ProtoMember(12, Name = "ante", IsRequired = true)]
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

		[ProtoMember(13, Name = "icon", IsRequired = true)]
		public string Icon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return icon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				icon = value;
			}
		}

		[ProtoMember(14, IsRequired = true)]
		public string Nickname
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return nickname;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				nickname = value;
			}
		}

		[ProtoMember(15, IsRequired = true)]
		public int Position
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return position;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				position = value;
			}
		}

		[ProtoMember(16, IsRequired = true)]
		public int Rank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return rank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				rank = value;
			}
		}

		[ProtoMember(17, Name = "managed", IsRequired = true)]
		public bool IsManaged
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isManaged;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isManaged = value;
			}
		}

		[ProtoMember(18)]
		public bool Straddle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns false both when straddle was never set and after ResetStraddle, so this
				// getter alone cannot tell unset from false.
				return straddle.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning any value, false included, marks the field as set.
				straddle = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeisStraddle()
		{
			// True only after Straddle has been assigned; false on a new instance or after
			// ResetStraddle.
			return straddle.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetStraddle()
		{
			// Returns the field to unset, after which the getter yields false again.
			straddle = null;
		}

		[ProtoMember(19, Name = "isforce")]
		public bool IsForce
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Yields false when isForce is unset, the same as an explicit false;
				// ShouldSerializeIsforce separates the two.
				return isForce.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isForce = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeIsforce()
		{
			// Becomes true on any assignment to IsForce, including false.
			return isForce.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetIsForce()
		{
			isForce = null;
		}

		/// <summary>
		/// Required like tags 1 to 17, so a round number of 0 is still written.
		/// </summary>
		[ProtoMember(20, IsRequired = true)]
		public int RoundNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roundNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roundNumber = value;
			}
		}

		[ProtoMember(21)]
		public int OverRank
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Yields 0 when unset; an assigned 0 reads the same here but makes
				// ShouldSerializesngOverRank return true.
				return overRank.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				overRank = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializesngOverRank()
		{
			return overRank.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOverRank()
		{
			// After this, OverRank reads 0 and ShouldSerializesngOverRank returns false.
			overRank = null;
		}

		[ProtoMember(22)]
		public int SuspicionTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// For example, a new instance reads 0 here with ShouldSerializesuspicionTag false,
				// while after SuspicionTag = 0 it reads 0 with that check true.
				return suspicionTag.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				suspicionTag = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializesuspicionTag()
		{
			return suspicionTag.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuspicionTag()
		{
			suspicionTag = null;
		}

		[ProtoMember(23)]
		public int GroupTag
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Unset reads as 0, as for the other optional ints.
				return groupTag.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				groupTag = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeaGroupOfTag()
		{
			return groupTag.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGroupTag()
		{
			groupTag = null;
		}

		/// <summary>
		/// Required even though it comes after optional tags, so it is written on every
		/// serialization, even when 0.
		/// </summary>
		[ProtoMember(24, Name = "endaction", IsRequired = true)]
		public int EndAction
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return endAction;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				endAction = value;
			}
		}

		[ProtoMember(25)]
		public int SitRestTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when unset; ShouldSerializekeepSitRestTime tells an unset value from
				// an assigned 0.
				return sitRestTime.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sitRestTime = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializekeepSitRestTime()
		{
			return sitRestTime.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSitRestTime()
		{
			sitRestTime = null;
		}

		[ProtoMember(26)]
		public int HeadFrame
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when unset; ShouldSerializeheadFrame reports whether a value was
				// assigned.
				return headFrame.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				headFrame = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeheadFrame()
		{
			return headFrame.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHeadFrame()
		{
			// Clears the value so the getter falls back to 0.
			headFrame = null;
		}
	}
}
