/*
 * Defines protobuf-net message classes for the result of one Tongits hand. The outer message
 * carries the hand id, blind, winning uid, a spin-hitpot flag and a list of per-seat PlayerResult
 * entries. Each PlayerResult holds chip amounts by category, profit figures and a hand detail.
 * Scalar fields sit in nullable backing fields, so "never set" is different from "set to the
 * default". Getters fall back to a default when a field is unset, ShouldSerialize* tells
 * protobuf-net whether to write the field, and Reset* puts it back to unset.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// ProtoMember numbers here and in PlayerResult are the wire identity of each field, so
	/// renumbering breaks compatibility with already-encoded data.
	/// </summary>
	[ProtoContract]
	public class TongitsGameResult : IExtensible
	{
		/// <summary>
		/// One entry per seat. It is carried as repeated field 5 of the outer message.
		/// </summary>
		[ProtoContract]
		public class PlayerResult : IExtensible
		{
			/// <summary>
			/// Stores fields that this class does not know, so they survive a read-and-write round
			/// trip. It stays null until GetExtensionObject is asked to create it.
			/// </summary>
			private IExtension extensionObject;

			private PlayerInfo player;

			/// <summary>
			/// Nullable so that an unset level can be told apart from an explicit VipLevel0.
			/// ShouldSerializeVipLevel depends on that difference.
			/// </summary>
			private VIPLevel? vipLevel;

			private int? seatId;

			private TongitsHandStatus? status;

			private long? hitPotChips;

			private long? normalWinChips;

			private long? tongitsChips;

			private long? secretMeldChips;

			private long? specialCardChips;

			private long? burnedPlayersChips;

			private long? challengersChips;

			private long? variablePayoutChips;

			private long? profit;

			private TongitsSeatHandDetail handDetail;

			private long? spinHitpotMultiple;

			private long? spinHitpotReward;

			private long? totalProfit;

			ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				// The Extensible helper allocates storage into the ref field only when
				// createIfMissing is true.
				return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			/// <summary>
			/// Player has no ShouldSerialize method. A null reference is simply not written.
			/// </summary>
			[ProtoMember(1, Name = "player")]
			public PlayerInfo Player
			{
				get
				{
					return player;
				}
				set
				{
					player = value;
				}
			}

			[DefaultValue(VIPLevel.VipLevel0)]
			[ProtoMember(2, Name = "vip_level")]
			public VIPLevel VipLevel
			{
				get
				{
					// Example: on a fresh object this reads VipLevel0 and ShouldSerializeVipLevel
					// returns false, so nothing is written. Once VipLevel0 is assigned, HasValue
					// is true and the field is encoded.
					return vipLevel ?? VIPLevel.VipLevel0;
				}
				set
				{
					vipLevel = value;
				}
			}

			/// <summary>
			/// protobuf-net finds ShouldSerialize{Property} by name and skips the member when it
			/// returns false.
			/// </summary>
			public bool ShouldSerializeVipLevel()
			{
				return vipLevel.HasValue;
			}

			/// <summary>
			/// Reset{Property} is the matching convention. After this call the getter returns the
			/// default again and the field is no longer serialized.
			/// </summary>
			public void ResetVipLevel()
			{
				vipLevel = null;
			}

			[ProtoMember(3, Name = "seat_id")]
			public int SeatId
			{
				get
				{
					// An unset seat reads as 0, which cannot be told from a real seat 0 without
					// ShouldSerializeSeatId.
					return seatId.GetValueOrDefault();
				}
				set
				{
					seatId = value;
				}
			}

			public bool ShouldSerializeSeatId()
			{
				return seatId.HasValue;
			}

			public void ResetSeatId()
			{
				seatId = null;
			}

			[DefaultValue(TongitsHandStatus.TongitsHandStatusNone)]
			[ProtoMember(4, Name = "status")]
			public TongitsHandStatus Status
			{
				get
				{
					return status ?? TongitsHandStatus.TongitsHandStatusNone;
				}
				set
				{
					status = value;
				}
			}

			public bool ShouldSerializeStatus()
			{
				return status.HasValue;
			}

			public void ResetStatus()
			{
				status = null;
			}

			/// <summary>
			/// Fields 5 to 12 are separate chip categories. Each is tracked on its own, so an unset
			/// category reads 0 but is left out of the output.
			/// </summary>
			[ProtoMember(5, Name = "hit_pot_chips")]
			public long HitPotChips
			{
				get
				{
					return hitPotChips.GetValueOrDefault();
				}
				set
				{
					hitPotChips = value;
				}
			}

			public bool ShouldSerializeHitPotChips()
			{
				return hitPotChips.HasValue;
			}

			public void ResetHitPotChips()
			{
				hitPotChips = null;
			}

			[ProtoMember(6, Name = "normal_win_chips")]
			public long NormalWinChips
			{
				get
				{
					return normalWinChips.GetValueOrDefault();
				}
				set
				{
					normalWinChips = value;
				}
			}

			public bool ShouldSerializeNormalWinChips()
			{
				return normalWinChips.HasValue;
			}

			public void ResetNormalWinChips()
			{
				normalWinChips = null;
			}

			[ProtoMember(7, Name = "tongits_chips")]
			public long TongitsChips
			{
				get
				{
					return tongitsChips.GetValueOrDefault();
				}
				set
				{
					tongitsChips = value;
				}
			}

			public bool ShouldSerializeTongitsChips()
			{
				return tongitsChips.HasValue;
			}

			public void ResetTongitsChips()
			{
				tongitsChips = null;
			}

			[ProtoMember(8, Name = "secret_meld_chips")]
			public long SecretMeldChips
			{
				get
				{
					return secretMeldChips.GetValueOrDefault();
				}
				set
				{
					secretMeldChips = value;
				}
			}

			public bool ShouldSerializeSecretMeldChips()
			{
				return secretMeldChips.HasValue;
			}

			public void ResetSecretMeldChips()
			{
				secretMeldChips = null;
			}

			[ProtoMember(9, Name = "special_card_chips")]
			public long SpecialCardChips
			{
				get
				{
					return specialCardChips.GetValueOrDefault();
				}
				set
				{
					specialCardChips = value;
				}
			}

			public bool ShouldSerializeSpecialCardChips()
			{
				return specialCardChips.HasValue;
			}

			public void ResetSpecialCardChips()
			{
				specialCardChips = null;
			}

			[ProtoMember(10, Name = "burned_players_chips")]
			public long BurnedPlayersChips
			{
				get
				{
					return burnedPlayersChips.GetValueOrDefault();
				}
				set
				{
					burnedPlayersChips = value;
				}
			}

			public bool ShouldSerializeBurnedPlayersChips()
			{
				return burnedPlayersChips.HasValue;
			}

			public void ResetBurnedPlayersChips()
			{
				burnedPlayersChips = null;
			}

			[ProtoMember(11, Name = "challengers_chips")]
			public long ChallengersChips
			{
				get
				{
					return challengersChips.GetValueOrDefault();
				}
				set
				{
					challengersChips = value;
				}
			}

			public bool ShouldSerializeChallengersChips()
			{
				return challengersChips.HasValue;
			}

			public void ResetChallengersChips()
			{
				challengersChips = null;
			}

			[ProtoMember(12, Name = "variable_payout_chips")]
			public long VariablePayoutChips
			{
				get
				{
					return variablePayoutChips.GetValueOrDefault();
				}
				set
				{
					variablePayoutChips = value;
				}
			}

			public bool ShouldSerializeVariablePayoutChips()
			{
				return variablePayoutChips.HasValue;
			}

			public void ResetVariablePayoutChips()
			{
				variablePayoutChips = null;
			}

			[ProtoMember(13, Name = "profit")]
			public long Profit
			{
				get
				{
					return profit.GetValueOrDefault();
				}
				set
				{
					profit = value;
				}
			}

			public bool ShouldSerializeProfit()
			{
				return profit.HasValue;
			}

			public void ResetProfit()
			{
				profit = null;
			}

			/// <summary>
			/// Nested message, held by reference. When it is null it is left out.
			/// </summary>
			[ProtoMember(14, Name = "hand_detail")]
			public TongitsSeatHandDetail HandDetail
			{
				get
				{
					return handDetail;
				}
				set
				{
					handDetail = value;
				}
			}

			[DefaultValue(0)]
			[ProtoMember(15, Name = "spin_hitpot_multiple")]
			public long SpinHitpotMultiple
			{
				get
				{
					// The getter's 0L fallback matches the DefaultValue(0) attribute, so the unset
					// and default readings agree.
					return spinHitpotMultiple ?? 0L;
				}
				set
				{
					spinHitpotMultiple = value;
				}
			}

			public bool ShouldSerializeSpinHitpotMultiple()
			{
				return spinHitpotMultiple.HasValue;
			}

			public void ResetSpinHitpotMultiple()
			{
				spinHitpotMultiple = null;
			}

			[ProtoMember(16, Name = "spin_hitpot_reward")]
			[DefaultValue(0)]
			public long SpinHitpotReward
			{
				get
				{
					return spinHitpotReward ?? 0L;
				}
				set
				{
					spinHitpotReward = value;
				}
			}

			public bool ShouldSerializeSpinHitpotReward()
			{
				return spinHitpotReward.HasValue;
			}

			public void ResetSpinHitpotReward()
			{
				spinHitpotReward = null;
			}

			[DefaultValue(0)]
			[ProtoMember(17, Name = "total_profit")]
			public long TotalProfit
			{
				get
				{
					// TotalProfit is stored apart from Profit (field 13). Nothing here derives one
					// from the other.
					return totalProfit ?? 0L;
				}
				set
				{
					totalProfit = value;
				}
			}

			public bool ShouldSerializeTotalProfit()
			{
				return totalProfit.HasValue;
			}

			public void ResetTotalProfit()
			{
				totalProfit = null;
			}
		}

		private ProtoBuf.IExtension extensionObject;

		private string handId;

		private long? blind;

		private long? winUid;

		private bool? hitSpinHitpot;

		/// <summary>
		/// Readonly and created in the constructor, so it is never null. Because PlayerResults has
		/// no setter, protobuf-net adds decoded entries to this same list.
		/// </summary>
		private readonly List<PlayerResult> playerResults;

		public TongitsGameResult()
		{
			playerResults = new List<PlayerResult>();
		}

		ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[DefaultValue("")]
		[ProtoMember(1, Name = "hand_id")]
		public string HandId
		{
			get
			{
				// An unset id reads as an empty string rather than null, so callers need no null
				// check.
				return handId ?? "";
			}
			set
			{
				handId = value;
			}
		}

		public bool ShouldSerializeHandId()
		{
			// Tests the reference, not the content. An explicitly assigned empty string is still
			// written, while null is not.
			return handId != null;
		}

		public void ResetHandId()
		{
			handId = null;
		}

		[ProtoMember(2, Name = "blind")]
		public long Blind
		{
			get
			{
				return blind.GetValueOrDefault();
			}
			set
			{
				blind = value;
			}
		}

		public bool ShouldSerializeBlind()
		{
			return blind.HasValue;
		}

		public void ResetBlind()
		{
			blind = null;
		}

		[ProtoMember(3, Name = "win_uid")]
		public long WinUid
		{
			get
			{
				// Reads 0 when no winner uid was set. ShouldSerializeWinUid tells the two cases
				// apart.
				return winUid.GetValueOrDefault();
			}
			set
			{
				winUid = value;
			}
		}

		public bool ShouldSerializeWinUid()
		{
			return winUid.HasValue;
		}

		public void ResetWinUid()
		{
			winUid = null;
		}

		[ProtoMember(4, Name = "hit_spin_hitpot")]
		public bool HitSpinHitpot
		{
			get
			{
				// An unset flag reads false and is not serialized.
				return hitSpinHitpot.GetValueOrDefault();
			}
			set
			{
				hitSpinHitpot = value;
			}
		}

		public bool ShouldSerializeHitSpinHitpot()
		{
			return hitSpinHitpot.HasValue;
		}

		public void ResetHitSpinHitpot()
		{
			hitSpinHitpot = null;
		}

		/// <summary>
		/// Callers fill the list through Add or Clear. The instance itself cannot be replaced.
		/// </summary>
		[ProtoMember(5, Name = "player_result")]
		public List<PlayerResult> PlayerResults
		{
			get
			{
				return playerResults;
			}
		}
	}
}
