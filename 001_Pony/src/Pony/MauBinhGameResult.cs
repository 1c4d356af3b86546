/*
 * Defines a protobuf-net message that carries a hand identifier, a blind amount and a list of
 * per-seat results. Each nested result holds player info, seat, chip counts, several point and ko
 * figures, a hand detail, and jackpot and profit amounts. Scalar fields keep nullable backing
 * fields so the object records whether a value was ever set. Getters return a fallback when a
 * field is unset, ShouldSerialize methods report presence to protobuf-net, and Reset methods clear
 * it. Both classes implement IExtensible, which keeps fields this contract doesn't declare so they
 * survive a read and write round trip.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class MauBinhGameResult : IExtensible
	{
		/// <summary>
		/// One seat's outcome, serialized as repeated field 3 of the outer message. Its field
		/// numbers 1 to 15 are its wire identity, so renumbering them breaks compatibility with
		/// data or peers using the current numbers.
		/// </summary>
		[ProtoContract]
		public class PlayerResult : IExtensible
		{
			/// <summary>
			/// Holds fields read from the wire whose numbers this contract doesn't declare. It
			/// stays null until protobuf-net asks for it with createIfMissing set.
			/// </summary>
			private IExtension extensionObject;

			/// <summary>
			/// Reference fields such as this one and _hand_detail need no nullable wrapper because
			/// null already means absent, so they have no ShouldSerialize or Reset pair.
			/// </summary>
			private PlayerInfo _player;

			/// <summary>
			/// Null means never set. The getter then reports VipLevel0, matching the DefaultValue
			/// attribute, so only ShouldSerializeVipLevel can tell an unset value from an explicit
			/// VipLevel0.
			/// </summary>
			private VIPLevel? _vipLevel;

			private int? _seat_id;

			private long? _win_chips;

			private int? _top_point;

			private int? _middle_point;

			private int? _bottom_point;

			private int? _extra_point;

			private int? _ko_amount;

			private int? _ko_point;

			private long? _start_chips;

			private long? _end_chips;

			private MauBinhSeatHandDetail _hand_detail;

			private long? _jackpot_reward;

			private long? _total_profit;

			/// <summary>
			/// Passes the field by ref so protobuf-net's helper can allocate and store the
			/// extension the first time it is needed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			[ProtoMember(1, Name = "player")]
			public PlayerInfo Player
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _player;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_player = value;
				}
			}

			[ProtoMember(2, Name = "vip_level")]
			[DefaultValue(VIPLevel.VipLevel0)]
			public VIPLevel VipLevel
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _vipLevel ?? VIPLevel.VipLevel0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_vipLevel = value;
				}
			}

			/// <summary>
			/// protobuf-net finds this method by its name, ShouldSerialize plus the property name,
			/// and writes field 2 only when it returns true.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeVipLevel()
			{
				return _vipLevel.HasValue;
			}

			/// <summary>
			/// Returns the field to the unset state. VipLevel still reads VipLevel0, but field 2 is
			/// no longer written.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetVipLevel()
			{
				_vipLevel = null;
			}

			[ProtoMember(3, Name = "seat_id")]
			public int SeatId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _seat_id ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_seat_id = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSeatId()
			{
				return _seat_id.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSeatId()
			{
				_seat_id = null;
			}

			[ProtoMember(4, Name = "win_chips")]
			public long WinChips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _win_chips ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_win_chips = value;
				}
			}

			/// <summary>
			/// Presence decides output, not value. After WinChips = 0, _win_chips holds 0 and this
			/// returns true, so a zero is written. After ResetWinChips it returns false and nothing
			/// is written, although WinChips reads 0 in both cases.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeWinChips()
			{
				return _win_chips.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetWinChips()
			{
				_win_chips = null;
			}

			[ProtoMember(5, Name = "top_point")]
			public int TopPoint
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _top_point ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_top_point = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTopPoint()
			{
				return _top_point.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetTopPoint()
			{
				_top_point = null;
			}

			[ProtoMember(6, Name = "middle_point")]
			public int MiddlePoint
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _middle_point ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_middle_point = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeMiddlePoint()
			{
				return _middle_point.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetMiddlePoint()
			{
				_middle_point = null;
			}

			[ProtoMember(7, Name = "bottom_point")]
			public int BottomPoint
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _bottom_point ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_bottom_point = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeBottomPoint()
			{
				return _bottom_point.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetBottomPoint()
			{
				_bottom_point = null;
			}

			[ProtoMember(8, Name = "extra_point")]
			public int ExtraPoint
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _extra_point ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_extra_point = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeExtraPoint()
			{
				return _extra_point.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetExtraPoint()
			{
				_extra_point = null;
			}

			[ProtoMember(9, Name = "ko_amount")]
			public int KoAmount
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _ko_amount ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_ko_amount = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeKoAmount()
			{
				return _ko_amount.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetKoAmount()
			{
				_ko_amount = null;
			}

			[ProtoMember(10, Name = "ko_point")]
			public int KoPoint
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _ko_point ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_ko_point = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeKoPoint()
			{
				return _ko_point.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetKoPoint()
			{
				_ko_point = null;
			}

			[ProtoMember(11, Name = "start_chips")]
			public long StartChips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _start_chips ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_start_chips = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeStartChips()
			{
				return _start_chips.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetStartChips()
			{
				_start_chips = null;
			}

			[ProtoMember(12, Name = "end_chips")]
			public long EndChips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _end_chips ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_end_chips = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeEndChips()
			{
				return _end_chips.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetEndChips()
			{
				_end_chips = null;
			}

			/// <summary>
			/// This is a nested message. When it is null, protobuf-net omits field 13 and the
			/// getter returns null, so readers must check it before use.
			/// </summary>
			[ProtoMember(13, Name = "hand_detail")]
			public MauBinhSeatHandDetail HandDetail
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _hand_detail;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_hand_detail = value;
				}
			}

			/// <summary>
			/// When the field is unset, the getter's 0L fallback agrees with the DefaultValue of 0.
			/// Presence is still tracked separately through ShouldSerializeJackpotReward.
			/// </summary>
			[ProtoMember(14, Name = "jackpot_reward")]
			[DefaultValue(0)]
			public long JackpotReward
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _jackpot_reward ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_jackpot_reward = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeJackpotReward()
			{
				return _jackpot_reward.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetJackpotReward()
			{
				_jackpot_reward = null;
			}

			[ProtoMember(15, Name = "total_profit")]
			[DefaultValue(0)]
			public long TotalProfit
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return _total_profit ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					_total_profit = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTotalProfit()
			{
				return _total_profit.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetTotalProfit()
			{
				_total_profit = null;
			}
		}

		/// <summary>
		/// Plays the same role as the one in PlayerResult, but for unknown fields at the top level
		/// of this message.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Uses null as its unset marker because string is a reference type.
		/// </summary>
		private string _hand_id;

		private long? _blind;

		/// <summary>
		/// This list is readonly and created in the constructor. The property has no setter, so
		/// protobuf-net fills this same list while deserializing, and callers add results to it
		/// rather than replacing it.
		/// </summary>
		private readonly List<PlayerResult> _player_result;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Reads as an empty string when unset, so callers never get null. ShouldSerializeHandId
		/// still tells an explicitly assigned empty string apart from no value.
		/// </summary>
		[ProtoMember(1, Name = "hand_id")]
		[DefaultValue("")]
		public string HandId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _hand_id ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_hand_id = value;
			}
		}

		/// <summary>
		/// Compares against null rather than empty, so after HandId = "" the field is written,
		/// while after ResetHandId it is not.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHandId()
		{
			return _hand_id != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHandId()
		{
			_hand_id = null;
		}

		[ProtoMember(2, Name = "blind")]
		public long Blind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _blind ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_blind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBlind()
		{
			return _blind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBlind()
		{
			_blind = null;
		}

		/// <summary>
		/// This is repeated field 3, and entries are written in list order. It has no presence
		/// method, so an empty list writes nothing.
		/// </summary>
		[ProtoMember(3, Name = "player_result")]
		public List<PlayerResult> PlayerResults
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _player_result;
			}
		}

		/// <summary>
		/// Only allocates the list, so PlayerResults is never null. Every scalar field starts
		/// unset.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MauBinhGameResult()
		{
			_player_result = new List<PlayerResult>();
		}
	}
}
