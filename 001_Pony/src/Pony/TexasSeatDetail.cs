/*
 * Holds the state of one seat at a Texas table as a protobuf message that protobuf-net reads and
 * writes through the attributed properties, each tied to a fixed field number from 1 to 48. Every
 * scalar and string property sits on a nullable or null-able backing field, so "never set" differs
 * from "set to the default". The getter hides that difference and returns a fallback, while the
 * matching ShouldSerialize method shows it and decides whether the field goes on the wire. The
 * Reset methods clear a field back to unset. Fields the reader does not recognise are kept in the
 * extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	/// <summary>
	/// The field numbers in the ProtoMember attributes, not the property names or their order in
	/// the class, identify each value on the wire. Renaming a property keeps compatibility, but
	/// changing or reusing a number breaks any peer that still uses the old layout.
	/// </summary>
	[ProtoContract]
	public class TexasSeatDetail : IExtensible
	{
		/// <summary>
		/// Filled lazily through IExtensible.GetExtensionObject and stays null until needed. When
		/// protobuf-net deserializes a message with field numbers this class does not declare, it
		/// keeps them here, so they are written back out unchanged instead of being dropped.
		/// </summary>
		private IExtension _extension_object;

		/// <summary>
		/// Each scalar backing field is nullable so that null can mean "absent from the message". A
		/// non-null value, even 0 or false, counts as present and is serialized.
		/// </summary>
		private int? _seat_id;

		/// <summary>
		/// Sub-message fields need no nullable wrapper: a null reference already means absent, and
		/// no default object is put in its place.
		/// </summary>
		private PlayerInfo _player_info;

		private VIPLevel? _vip_lv;

		private int? _union_id;

		private int? _club_id;

		/// <summary>
		/// String backing fields use null for absent. An empty string that has been set explicitly
		/// is a present value.
		/// </summary>
		private string _club_name;

		private TexasActionKind? _action_kind;

		private bool? _wait_join;

		private long? _playing_chips;

		private long? _inpot_chips;

		private bool? _hold_hand;

		private bool? _is_playing;

		private bool? _sitting_out;

		private bool? _open;

		private bool? _wait_bb;

		private bool? _wait_rebuy_permission;

		private int? _remaining_rebuy_seconds;

		private bool? _occupy;

		private int? _remaining_occupy_seconds;

		/// <summary>
		/// Stored as a whole integer, not a floating-point number. The getter falls back to
		/// -360000000 when it is unset; see GpsLongitude.
		/// </summary>
		private int? _gps_longitude;

		private int? _gps_latitude;

		private CallTimeDetail _calltime_detail;

		private long? _ko_bonus;

		private int? _vpip_num;

		private int? _hands_num;

		private int? _walks_num;

		/// <summary>
		/// Null means no hand cards are carried. An empty array is a separate state from null.
		/// </summary>
		private int[] _hand_cards;

		private bool? _delay_card;

		private bool? _administration;

		private long? _agent_uid;

		private string _agent_name;

		private bool? _occupy_waiting_permission;

		private bool? _wait_permission;

		private bool? _next_hand_leave;

		private bool? _next_bb_leave;

		private bool? _squid_end_leave;

		private long? _total_profit;

		private int? _delay_action_times;

		private bool? _disconnect_protect_ongoing;

		private bool? _next_hand_take_break;

		private bool? _is_taking_break;

		private int? _remaining_taking_break_seconds;

		private uint? _total_take_break_num;

		private bool? _hand_card_squeeze;

		private long? _super_agent_uid;

		private string _super_agent_name;

		private bool? _enable_voluntary_straddle;

		private bool? _cancel_voluntary_straddle;

		/// <summary>
		/// The getter cannot tell unset from zero. For example, a fresh object returns 0 and
		/// ShouldSerializeSeatId is false, so field 1 is omitted; after SeatId = 0 the getter still
		/// returns 0, but ShouldSerializeSeatId is true and field 1 is written with value 0. Call
		/// ShouldSerializeSeatId when presence matters.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "seat_id", DataFormat = DataFormat.TwosComplement)]
		public int SeatId
		{
			get
			{
				return this._seat_id.GetValueOrDefault();
			}
			set
			{
				this._seat_id = value;
			}
		}

		/// <summary>
		/// protobuf-net looks for the ShouldSerialize{Property} name pattern and skips the member
		/// when it returns false. Each pair below follows this pattern, so only values that have
		/// been assigned, or read from the wire, are emitted.
		/// </summary>
		public bool ShouldSerializeSeatId()
		{
			return this._seat_id.HasValue;
		}

		/// <summary>
		/// Returns the field to absent. The getter then yields its fallback again and the field is
		/// left out of the next serialization. Assigning the default value has a different effect,
		/// because it keeps the field present.
		/// </summary>
		public void ResetSeatId()
		{
			this._seat_id = null;
		}

		/// <summary>
		/// Has no ShouldSerialize or Reset pair. Presence is just a null check on the reference,
		/// and setting null removes the sub-message.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "player_info", DataFormat = DataFormat.Default)]
		public PlayerInfo PlayerInfo
		{
			get
			{
				return this._player_info;
			}
			set
			{
				this._player_info = value;
			}
		}

		/// <summary>
		/// When unset, the getter returns VIPLevel.VipLevel0, which matches the DefaultValue
		/// attribute. An explicit VipLevel0 is still marked present and written as field 3.
		/// </summary>
		[DefaultValue(VIPLevel.VipLevel0)]
		[ProtoMember(3, IsRequired = false, Name = "vip_lv", DataFormat = DataFormat.TwosComplement)]
		public VIPLevel VipLv
		{
			get
			{
				return this._vip_lv ?? VIPLevel.VipLevel0;
			}
			set
			{
				this._vip_lv = value;
			}
		}

		public bool ShouldSerializeVipLv()
		{
			return this._vip_lv.HasValue;
		}

		public void ResetVipLv()
		{
			this._vip_lv = null;
		}

		[ProtoMember(4, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
		public int UnionId
		{
			get
			{
				return this._union_id.GetValueOrDefault();
			}
			set
			{
				this._union_id = value;
			}
		}

		public bool ShouldSerializeUnionId()
		{
			return this._union_id.HasValue;
		}

		public void ResetUnionId()
		{
			this._union_id = null;
		}

		[ProtoMember(5, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			get
			{
				return this._club_id.GetValueOrDefault();
			}
			set
			{
				this._club_id = value;
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this._club_id.HasValue;
		}

		public void ResetClubId()
		{
			this._club_id = null;
		}

		/// <summary>
		/// The getter never returns null: unset gives "". After ClubName = "" the getter gives the
		/// same "", but ShouldSerializeClubName is true and an empty string is written. Assigning
		/// null through the setter makes the field unset again.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name = "club_name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ClubName
		{
			get
			{
				return this._club_name ?? "";
			}
			set
			{
				this._club_name = value;
			}
		}

		public bool ShouldSerializeClubName()
		{
			return this._club_name != null;
		}

		public void ResetClubName()
		{
			this._club_name = null;
		}

		/// <summary>
		/// When unset, the getter falls back to TexasActionKind.TexasActionNone. The enum goes on
		/// the wire as its underlying integer.
		/// </summary>
		[DefaultValue(TexasActionKind.TexasActionNone)]
		[ProtoMember(7, IsRequired = false, Name = "action_kind", DataFormat = DataFormat.TwosComplement)]
		public TexasActionKind ActionKind
		{
			get
			{
				return this._action_kind ?? TexasActionKind.TexasActionNone;
			}
			set
			{
				this._action_kind = value;
			}
		}

		public bool ShouldSerializeActionKind()
		{
			return this._action_kind.HasValue;
		}

		public void ResetActionKind()
		{
			this._action_kind = null;
		}

		/// <summary>
		/// The "?? false" form used here and in other properties behaves the same as
		/// GetValueOrDefault: unset reads as false, and presence is tracked only by the backing
		/// field.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "wait_join", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool WaitJoin
		{
			get
			{
				return this._wait_join ?? false;
			}
			set
			{
				this._wait_join = value;
			}
		}

		public bool ShouldSerializeWaitJoin()
		{
			return this._wait_join.HasValue;
		}

		public void ResetWaitJoin()
		{
			this._wait_join = null;
		}

		/// <summary>
		/// 64-bit value written as a varint. Unset reads as 0, the same as an explicit 0, so use
		/// ShouldSerializePlayingChips to tell them apart.
		/// </summary>
		[ProtoMember(9, IsRequired = false, Name = "playing_chips", DataFormat = DataFormat.TwosComplement)]
		public long PlayingChips
		{
			get
			{
				return this._playing_chips.GetValueOrDefault();
			}
			set
			{
				this._playing_chips = value;
			}
		}

		public bool ShouldSerializePlayingChips()
		{
			return this._playing_chips.HasValue;
		}

		public void ResetPlayingChips()
		{
			this._playing_chips = null;
		}

		/// <summary>
		/// Kept apart from PlayingChips, and the class does not tie the two together. Each is set,
		/// reset and serialized on its own.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "inpot_chips", DataFormat = DataFormat.TwosComplement)]
		public long InpotChips
		{
			get
			{
				return this._inpot_chips.GetValueOrDefault();
			}
			set
			{
				this._inpot_chips = value;
			}
		}

		public bool ShouldSerializeInpotChips()
		{
			return this._inpot_chips.HasValue;
		}

		public void ResetInpotChips()
		{
			this._inpot_chips = null;
		}

		/// <summary>
		/// Has no DefaultValue attribute, unlike WaitJoin, but reads as false when unset in the
		/// same way through GetValueOrDefault.
		/// </summary>
		[ProtoMember(11, IsRequired = false, Name = "hold_hand", DataFormat = DataFormat.Default)]
		public bool HoldHand
		{
			get
			{
				return this._hold_hand.GetValueOrDefault();
			}
			set
			{
				this._hold_hand = value;
			}
		}

		public bool ShouldSerializeHoldHand()
		{
			return this._hold_hand.HasValue;
		}

		public void ResetHoldHand()
		{
			this._hold_hand = null;
		}

		[ProtoMember(12, IsRequired = false, Name = "is_playing", DataFormat = DataFormat.Default)]
		public bool IsPlaying
		{
			get
			{
				return this._is_playing.GetValueOrDefault();
			}
			set
			{
				this._is_playing = value;
			}
		}

		public bool ShouldSerializeIsPlaying()
		{
			return this._is_playing.HasValue;
		}

		public void ResetIsPlaying()
		{
			this._is_playing = null;
		}

		[ProtoMember(13, IsRequired = false, Name = "sitting_out", DataFormat = DataFormat.Default)]
		public bool SittingOut
		{
			get
			{
				return this._sitting_out.GetValueOrDefault();
			}
			set
			{
				this._sitting_out = value;
			}
		}

		public bool ShouldSerializeSittingOut()
		{
			return this._sitting_out.HasValue;
		}

		public void ResetSittingOut()
		{
			this._sitting_out = null;
		}

		[ProtoMember(14, IsRequired = false, Name = "open", DataFormat = DataFormat.Default)]
		public bool Open
		{
			get
			{
				return this._open.GetValueOrDefault();
			}
			set
			{
				this._open = value;
			}
		}

		public bool ShouldSerializeOpen()
		{
			return this._open.HasValue;
		}

		public void ResetOpen()
		{
			this._open = null;
		}

		/// <summary>
		/// Unset and false read the same. Only ShouldSerializeWaitBb shows whether field 15 was
		/// sent.
		/// </summary>
		[ProtoMember(15, IsRequired = false, Name = "wait_bb", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool WaitBb
		{
			get
			{
				return this._wait_bb ?? false;
			}
			set
			{
				this._wait_bb = value;
			}
		}

		public bool ShouldSerializeWaitBb()
		{
			return this._wait_bb.HasValue;
		}

		public void ResetWaitBb()
		{
			this._wait_bb = null;
		}

		[ProtoMember(16, IsRequired = false, Name = "wait_rebuy_permission", DataFormat = DataFormat.Default)]
		public bool WaitRebuyPermission
		{
			get
			{
				return this._wait_rebuy_permission.GetValueOrDefault();
			}
			set
			{
				this._wait_rebuy_permission = value;
			}
		}

		public bool ShouldSerializeWaitRebuyPermission()
		{
			return this._wait_rebuy_permission.HasValue;
		}

		public void ResetWaitRebuyPermission()
		{
			this._wait_rebuy_permission = null;
		}

		/// <summary>
		/// The class does not count this down. It only carries whatever value was last assigned or
		/// read, and unset reads as 0.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name = "remaining_rebuy_seconds", DataFormat = DataFormat.TwosComplement)]
		public int RemainingRebuySeconds
		{
			get
			{
				return this._remaining_rebuy_seconds.GetValueOrDefault();
			}
			set
			{
				this._remaining_rebuy_seconds = value;
			}
		}

		public bool ShouldSerializeRemainingRebuySeconds()
		{
			return this._remaining_rebuy_seconds.HasValue;
		}

		public void ResetRemainingRebuySeconds()
		{
			this._remaining_rebuy_seconds = null;
		}

		/// <summary>
		/// Paired with RemainingOccupySeconds (field 19), but each has its own presence flag, so a
		/// message may carry one without the other.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(18, IsRequired = false, Name = "occupy", DataFormat = DataFormat.Default)]
		public bool Occupy
		{
			get
			{
				return this._occupy ?? false;
			}
			set
			{
				this._occupy = value;
			}
		}

		public bool ShouldSerializeOccupy()
		{
			return this._occupy.HasValue;
		}

		public void ResetOccupy()
		{
			this._occupy = null;
		}

		[ProtoMember(19, IsRequired = false, Name = "remaining_occupy_seconds", DataFormat = DataFormat.TwosComplement)]
		public int RemainingOccupySeconds
		{
			get
			{
				return this._remaining_occupy_seconds.GetValueOrDefault();
			}
			set
			{
				this._remaining_occupy_seconds = value;
			}
		}

		public bool ShouldSerializeRemainingOccupySeconds()
		{
			return this._remaining_occupy_seconds.HasValue;
		}

		public void ResetRemainingOccupySeconds()
		{
			this._remaining_occupy_seconds = null;
		}

		/// <summary>
		/// When unset, the getter returns -360000000 rather than 0, so an absent value is not read
		/// as zero. With TwosComplement, a negative int is written as a sign-extended 10-byte
		/// varint, so an explicitly set negative value costs 10 bytes on the wire.
		/// </summary>
		[DefaultValue(-360000000)]
		[ProtoMember(20, IsRequired = false, Name = "gps_longitude", DataFormat = DataFormat.TwosComplement)]
		public int GpsLongitude
		{
			get
			{
				return this._gps_longitude ?? -360000000;
			}
			set
			{
				this._gps_longitude = value;
			}
		}

		public bool ShouldSerializeGpsLongitude()
		{
			return this._gps_longitude.HasValue;
		}

		public void ResetGpsLongitude()
		{
			this._gps_longitude = null;
		}

		/// <summary>
		/// Follows the same fallback and encoding rules as GpsLongitude. Setting one coordinate
		/// does not set the other.
		/// </summary>
		[ProtoMember(21, IsRequired = false, Name = "gps_latitude", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(-360000000)]
		public int GpsLatitude
		{
			get
			{
				return this._gps_latitude ?? -360000000;
			}
			set
			{
				this._gps_latitude = value;
			}
		}

		public bool ShouldSerializeGpsLatitude()
		{
			return this._gps_latitude.HasValue;
		}

		public void ResetGpsLatitude()
		{
			this._gps_latitude = null;
		}

		/// <summary>
		/// Reference-typed sub-message with no presence methods. A null value is left out when
		/// written, and the getter returns null, not an empty instance, when the field was never
		/// received.
		/// </summary>
		[ProtoMember(22, IsRequired = false, Name = "calltime_detail", DataFormat = DataFormat.Default)]
		public CallTimeDetail CalltimeDetail
		{
			get
			{
				return this._calltime_detail;
			}
			set
			{
				this._calltime_detail = value;
			}
		}

		/// <summary>
		/// The getter's "?? 0L" makes unset read as 0. ShouldSerializeKoBonus stays true after an
		/// explicit 0.
		/// </summary>
		[DefaultValue(0L)]
		[ProtoMember(23, IsRequired = false, Name = "ko_bonus", DataFormat = DataFormat.TwosComplement)]
		public long KoBonus
		{
			get
			{
				return this._ko_bonus ?? 0L;
			}
			set
			{
				this._ko_bonus = value;
			}
		}

		public bool ShouldSerializeKoBonus()
		{
			return this._ko_bonus.HasValue;
		}

		public void ResetKoBonus()
		{
			this._ko_bonus = null;
		}

		[DefaultValue(0)]
		[ProtoMember(24, IsRequired = false, Name = "vpip_num", DataFormat = DataFormat.TwosComplement)]
		public int VpipNum
		{
			get
			{
				return this._vpip_num ?? 0;
			}
			set
			{
				this._vpip_num = value;
			}
		}

		public bool ShouldSerializeVpipNum()
		{
			return this._vpip_num.HasValue;
		}

		public void ResetVpipNum()
		{
			this._vpip_num = null;
		}

		[ProtoMember(25, IsRequired = false, Name = "hands_num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int HandsNum
		{
			get
			{
				return this._hands_num ?? 0;
			}
			set
			{
				this._hands_num = value;
			}
		}

		public bool ShouldSerializeHandsNum()
		{
			return this._hands_num.HasValue;
		}

		public void ResetHandsNum()
		{
			this._hands_num = null;
		}

		[ProtoMember(26, IsRequired = false, Name = "walks_num", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int WalksNum
		{
			get
			{
				return this._walks_num ?? 0;
			}
			set
			{
				this._walks_num = value;
			}
		}

		public bool ShouldSerializeWalksNum()
		{
			return this._walks_num.HasValue;
		}

		public void ResetWalksNum()
		{
			this._walks_num = null;
		}

		/// <summary>
		/// Repeated field, with one int per element written as a varint, and it has no
		/// ShouldSerialize or Reset pair. A null array writes nothing. Negative elements would take
		/// 10 bytes each under TwosComplement.
		/// </summary>
		[ProtoMember(27, DataFormat = DataFormat.TwosComplement, Name = "hand_cards")]
		public int[] HandCards
		{
			get
			{
				return this._hand_cards;
			}
			set
			{
				this._hand_cards = value;
			}
		}

		[DefaultValue(false)]
		[ProtoMember(28, IsRequired = false, Name = "delay_card", DataFormat = DataFormat.Default)]
		public bool DelayCard
		{
			get
			{
				return this._delay_card ?? false;
			}
			set
			{
				this._delay_card = value;
			}
		}

		public bool ShouldSerializeDelayCard()
		{
			return this._delay_card.HasValue;
		}

		public void ResetDelayCard()
		{
			this._delay_card = null;
		}

		[DefaultValue(false)]
		[ProtoMember(29, IsRequired = false, Name = "administration", DataFormat = DataFormat.Default)]
		public bool Administration
		{
			get
			{
				return this._administration ?? false;
			}
			set
			{
				this._administration = value;
			}
		}

		public bool ShouldSerializeAdministration()
		{
			return this._administration.HasValue;
		}

		public void ResetAdministration()
		{
			this._administration = null;
		}

		/// <summary>
		/// Unset reads as 0, the same as SuperAgentUid (field 45), but the two are stored and
		/// serialized on their own.
		/// </summary>
		[ProtoMember(30, IsRequired = false, Name = "agent_uid", DataFormat = DataFormat.TwosComplement)]
		public long AgentUid
		{
			get
			{
				return this._agent_uid.GetValueOrDefault();
			}
			set
			{
				this._agent_uid = value;
			}
		}

		public bool ShouldSerializeAgentUid()
		{
			return this._agent_uid.HasValue;
		}

		public void ResetAgentUid()
		{
			this._agent_uid = null;
		}

		/// <summary>
		/// Follows the same null-versus-empty rule as ClubName: the getter gives "" when unset, and
		/// only a non-null assignment makes field 31 present.
		/// </summary>
		[ProtoMember(31, IsRequired = false, Name = "agent_name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string AgentName
		{
			get
			{
				return this._agent_name ?? "";
			}
			set
			{
				this._agent_name = value;
			}
		}

		public bool ShouldSerializeAgentName()
		{
			return this._agent_name != null;
		}

		public void ResetAgentName()
		{
			this._agent_name = null;
		}

		[DefaultValue(false)]
		[ProtoMember(32, IsRequired = false, Name = "occupy_waiting_permission", DataFormat = DataFormat.Default)]
		public bool OccupyWaitingPermission
		{
			get
			{
				return this._occupy_waiting_permission ?? false;
			}
			set
			{
				this._occupy_waiting_permission = value;
			}
		}

		public bool ShouldSerializeOccupyWaitingPermission()
		{
			return this._occupy_waiting_permission.HasValue;
		}

		public void ResetOccupyWaitingPermission()
		{
			this._occupy_waiting_permission = null;
		}

		[DefaultValue(false)]
		[ProtoMember(33, IsRequired = false, Name = "wait_permission", DataFormat = DataFormat.Default)]
		public bool WaitPermission
		{
			get
			{
				return this._wait_permission ?? false;
			}
			set
			{
				this._wait_permission = value;
			}
		}

		public bool ShouldSerializeWaitPermission()
		{
			return this._wait_permission.HasValue;
		}

		public void ResetWaitPermission()
		{
			this._wait_permission = null;
		}

		[ProtoMember(34, IsRequired = false, Name = "next_hand_leave", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool NextHandLeave
		{
			get
			{
				return this._next_hand_leave ?? false;
			}
			set
			{
				this._next_hand_leave = value;
			}
		}

		public bool ShouldSerializeNextHandLeave()
		{
			return this._next_hand_leave.HasValue;
		}

		public void ResetNextHandLeave()
		{
			this._next_hand_leave = null;
		}

		[DefaultValue(false)]
		[ProtoMember(35, IsRequired = false, Name = "next_bb_leave", DataFormat = DataFormat.Default)]
		public bool NextBbLeave
		{
			get
			{
				return this._next_bb_leave ?? false;
			}
			set
			{
				this._next_bb_leave = value;
			}
		}

		public bool ShouldSerializeNextBbLeave()
		{
			return this._next_bb_leave.HasValue;
		}

		public void ResetNextBbLeave()
		{
			this._next_bb_leave = null;
		}

		[DefaultValue(false)]
		[ProtoMember(36, IsRequired = false, Name = "squid_end_leave", DataFormat = DataFormat.Default)]
		public bool SquidEndLeave
		{
			get
			{
				return this._squid_end_leave ?? false;
			}
			set
			{
				this._squid_end_leave = value;
			}
		}

		public bool ShouldSerializeSquidEndLeave()
		{
			return this._squid_end_leave.HasValue;
		}

		public void ResetSquidEndLeave()
		{
			this._squid_end_leave = null;
		}

		/// <summary>
		/// Signed 64-bit with TwosComplement. A positive total takes as few bytes as its size
		/// needs, while any negative total takes the full 10 varint bytes.
		/// </summary>
		[ProtoMember(37, IsRequired = false, Name = "total_profit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long TotalProfit
		{
			get
			{
				return this._total_profit ?? 0L;
			}
			set
			{
				this._total_profit = value;
			}
		}

		public bool ShouldSerializeTotalProfit()
		{
			return this._total_profit.HasValue;
		}

		public void ResetTotalProfit()
		{
			this._total_profit = null;
		}

		/// <summary>
		/// Unset reads as 0. This property only stores the number and does not increase it.
		/// </summary>
		[ProtoMember(38, IsRequired = false, Name = "delay_action_times", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int DelayActionTimes
		{
			get
			{
				return this._delay_action_times ?? 0;
			}
			set
			{
				this._delay_action_times = value;
			}
		}

		public bool ShouldSerializeDelayActionTimes()
		{
			return this._delay_action_times.HasValue;
		}

		public void ResetDelayActionTimes()
		{
			this._delay_action_times = null;
		}

		[ProtoMember(39, IsRequired = false, Name = "disconnect_protect_ongoing", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool DisconnectProtectOngoing
		{
			get
			{
				return this._disconnect_protect_ongoing ?? false;
			}
			set
			{
				this._disconnect_protect_ongoing = value;
			}
		}

		public bool ShouldSerializeDisconnectProtectOngoing()
		{
			return this._disconnect_protect_ongoing.HasValue;
		}

		public void ResetDisconnectProtectOngoing()
		{
			this._disconnect_protect_ongoing = null;
		}

		[DefaultValue(false)]
		[ProtoMember(40, IsRequired = false, Name = "next_hand_take_break", DataFormat = DataFormat.Default)]
		public bool NextHandTakeBreak
		{
			get
			{
				return this._next_hand_take_break ?? false;
			}
			set
			{
				this._next_hand_take_break = value;
			}
		}

		public bool ShouldSerializeNextHandTakeBreak()
		{
			return this._next_hand_take_break.HasValue;
		}

		public void ResetNextHandTakeBreak()
		{
			this._next_hand_take_break = null;
		}

		[ProtoMember(41, IsRequired = false, Name = "is_taking_break", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool IsTakingBreak
		{
			get
			{
				return this._is_taking_break ?? false;
			}
			set
			{
				this._is_taking_break = value;
			}
		}

		public bool ShouldSerializeIsTakingBreak()
		{
			return this._is_taking_break.HasValue;
		}

		public void ResetIsTakingBreak()
		{
			this._is_taking_break = null;
		}

		[ProtoMember(42, IsRequired = false, Name = "remaining_taking_break_seconds", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int RemainingTakingBreakSeconds
		{
			get
			{
				return this._remaining_taking_break_seconds ?? 0;
			}
			set
			{
				this._remaining_taking_break_seconds = value;
			}
		}

		public bool ShouldSerializeRemainingTakingBreakSeconds()
		{
			return this._remaining_taking_break_seconds.HasValue;
		}

		public void ResetRemainingTakingBreakSeconds()
		{
			this._remaining_taking_break_seconds = null;
		}

		/// <summary>
		/// Unsigned, so it cannot go below zero. TwosComplement on a uint is a plain varint, so an
		/// unset field falls back to 0u and an explicit 0u is still written.
		/// </summary>
		[DefaultValue(0u)]
		[ProtoMember(43, IsRequired = false, Name = "total_take_break_num", DataFormat = DataFormat.TwosComplement)]
		public uint TotalTakeBreakNum
		{
			get
			{
				return this._total_take_break_num ?? 0u;
			}
			set
			{
				this._total_take_break_num = value;
			}
		}

		public bool ShouldSerializeTotalTakeBreakNum()
		{
			return this._total_take_break_num.HasValue;
		}

		public void ResetTotalTakeBreakNum()
		{
			this._total_take_break_num = null;
		}

		/// <summary>
		/// Unset reads as false through GetValueOrDefault. There is no DefaultValue attribute, but
		/// the result is the same as for the "?? false" properties.
		/// </summary>
		[ProtoMember(44, IsRequired = false, Name = "hand_card_squeeze", DataFormat = DataFormat.Default)]
		public bool HandCardSqueeze
		{
			get
			{
				return this._hand_card_squeeze.GetValueOrDefault();
			}
			set
			{
				this._hand_card_squeeze = value;
			}
		}

		public bool ShouldSerializeHandCardSqueeze()
		{
			return this._hand_card_squeeze.HasValue;
		}

		public void ResetHandCardSqueeze()
		{
			this._hand_card_squeeze = null;
		}

		[ProtoMember(45, IsRequired = false, Name = "super_agent_uid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long SuperAgentUid
		{
			get
			{
				return this._super_agent_uid ?? 0L;
			}
			set
			{
				this._super_agent_uid = value;
			}
		}

		public bool ShouldSerializeSuperAgentUid()
		{
			return this._super_agent_uid.HasValue;
		}

		public void ResetSuperAgentUid()
		{
			this._super_agent_uid = null;
		}

		/// <summary>
		/// The getter gives "" when unset. Setting null clears presence, while setting "" keeps
		/// field 46 present.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(46, IsRequired = false, Name = "super_agent_name", DataFormat = DataFormat.Default)]
		public string SuperAgentName
		{
			get
			{
				return this._super_agent_name ?? "";
			}
			set
			{
				this._super_agent_name = value;
			}
		}

		public bool ShouldSerializeSuperAgentName()
		{
			return this._super_agent_name != null;
		}

		public void ResetSuperAgentName()
		{
			this._super_agent_name = null;
		}

		/// <summary>
		/// Carried separately from CancelVoluntaryStraddle (field 48). The class does not stop both
		/// from being true at the same time.
		/// </summary>
		[ProtoMember(47, IsRequired = false, Name = "enable_voluntary_straddle", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool EnableVoluntaryStraddle
		{
			get
			{
				return this._enable_voluntary_straddle ?? false;
			}
			set
			{
				this._enable_voluntary_straddle = value;
			}
		}

		public bool ShouldSerializeEnableVoluntaryStraddle()
		{
			return this._enable_voluntary_straddle.HasValue;
		}

		public void ResetEnableVoluntaryStraddle()
		{
			this._enable_voluntary_straddle = null;
		}

		/// <summary>
		/// This is the last declared field, number 48. A new field needs an unused number above it,
		/// or a gap the class does not use, so that it does not clash with existing peers.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(48, IsRequired = false, Name = "cancel_voluntary_straddle", DataFormat = DataFormat.Default)]
		public bool CancelVoluntaryStraddle
		{
			get
			{
				return this._cancel_voluntary_straddle ?? false;
			}
			set
			{
				this._cancel_voluntary_straddle = value;
			}
		}

		public bool ShouldSerializeCancelVoluntaryStraddle()
		{
			return this._cancel_voluntary_straddle.HasValue;
		}

		public void ResetCancelVoluntaryStraddle()
		{
			this._cancel_voluntary_straddle = null;
		}

		/// <summary>
		/// protobuf-net calls this to reach the storage for unknown fields. With createIfMissing
		/// true, a new extension object is created and stored in _extension_object through the ref
		/// parameter. With false, the existing object is returned, or null if none has been created
		/// yet.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extension_object, createIfMissing);
		}
	}
}
