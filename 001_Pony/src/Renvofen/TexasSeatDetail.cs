/*
 * Defines a protobuf-net message describing one seat at a Texas table, with fields for the seat's
 * player, chip amounts, per-seat flags, timers, agent details and position. Almost every scalar or
 * string field keeps a nullable backing value, so "never set" is different from "set to the
 * default". The public getter hides that difference by returning a fallback. The paired
 * ShouldSerialize method reports whether the field goes on the wire, and the Reset method returns
 * the field to unset. Nested messages and the card array use null to mean absent, and unknown tags
 * are kept in an extension object.
 */
using Pony;
namespace Renvofen {
   [global::ProtoBuf.ProtoContract(Name=@"TexasSeatDetail")]
  public partial class TexasSeatDetail : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field was never assigned here and was not present in decoded input. Any
    /// assigned value, including zero, counts as present.
    /// </summary>
    private int? _seat_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"seat_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SeatId {
      // The getter cannot tell a caller whether the seat id was received; an unset field and an
      // explicit 0 both read as 0 here.
      get { return this._seat_id ?? default(int); }
      set { this._seat_id = value; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerialize{Name} before writing a member. For example, SeatId = 0
    /// stores 0, this returns true and tag 1 is written; after ResetSeatId it returns false and tag
    /// 1 is skipped, yet SeatId still reads 0.
    /// </summary>
    public bool ShouldSerializeSeatId() { return this._seat_id != null; }
    /// <summary>
    /// Clearing to null, rather than setting 0, is the only way to stop this field from being
    /// written again.
    /// </summary>
    public void ResetSeatId() { this._seat_id = null; }
    /// <summary>
    /// A nested message uses a plain reference with no ShouldSerialize or Reset pair, so null is
    /// the only "absent" state and the getter can return null.
    /// </summary>
    private PlayerInfo _player_info = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"player_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerInfo PlayerInfo {
      get { return _player_info; }
      set { _player_info = value; }
    }
    /// <summary>
    /// Enum fields follow the same nullable pattern, so an unset level and an explicit VipLevel0
    /// encode differently even though both read the same.
    /// </summary>
    private VIPLevel? _vip_lv;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
    public VIPLevel VipLv {
      // The fallback equals the DefaultValue attribute above, so readers and the attribute agree
      // on what an unset field means.
      get { return _vip_lv ?? VIPLevel.VipLevel0; }
      set { _vip_lv = value; }
    }
    public bool ShouldSerializeVipLv() { return _vip_lv != null; }
    public void ResetVipLv() { _vip_lv = null; }
    /// <summary>
    /// Unset reads as 0, same as an explicit 0; use ShouldSerializeUnionId to tell them apart.
    /// </summary>
    private int? _union_id;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      get { return this._union_id ?? default(int); }
      set { this._union_id = value; }
    }
    public bool ShouldSerializeUnionId() { return this._union_id != null; }
    public void ResetUnionId() { this._union_id = null; }
    /// <summary>
    /// Same pattern as UnionId: the getter returns 0 both when unset and when set to 0.
    /// </summary>
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId {
      get { return this._club_id ?? default(int); }
      set { this._club_id = value; }
    }
    public bool ShouldSerializeClubId() { return this._club_id != null; }
    public void ResetClubId() { this._club_id = null; }
    /// <summary>
    /// For strings, null means unset and "" is a real value. Assigning "" makes
    /// ShouldSerializeClubName true, so tag 6 is written with zero length.
    /// </summary>
    private string _club_name;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClubName {
      // The getter never returns null, so callers can use the result without a null check even
      // when the field was never set.
      get { return _club_name ?? ""; }
      set { _club_name = value; }
    }
    /// <summary>
    /// This tests the backing field, not the getter, which is why an empty but assigned name is
    /// still written.
    /// </summary>
    public bool ShouldSerializeClubName() { return _club_name != null; }
    public void ResetClubName() { _club_name = null; }
    /// <summary>
    /// Unset reads as TexasActionNone, the same value named in the DefaultValue attribute.
    /// </summary>
    private TexasActionKind? _action_kind;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"action_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(TexasActionKind.TexasActionNone)]
    public TexasActionKind ActionKind {
      get { return _action_kind ?? TexasActionKind.TexasActionNone; }
      set { _action_kind = value; }
    }
    public bool ShouldSerializeActionKind() { return _action_kind != null; }
    public void ResetActionKind() { _action_kind = null; }
    /// <summary>
    /// Booleans use bool? so that an explicit false can still be written and told apart from an
    /// absent field.
    /// </summary>
    private bool? _wait_join;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"wait_join", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(typeof(bool), "false")]
    public bool WaitJoin {
      get { return _wait_join ?? false; }
      set { _wait_join = value; }
    }
    public bool ShouldSerializeWaitJoin() { return _wait_join != null; }
    public void ResetWaitJoin() { _wait_join = null; }
    /// <summary>
    /// DataFormat.TwosComplement writes a plain varint rather than a ZigZag one, so a negative chip
    /// count takes the full ten bytes on the wire.
    /// </summary>
    private long? _playing_chips;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"playing_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PlayingChips {
      get { return this._playing_chips ?? default(long); }
      set { this._playing_chips = value; }
    }
    public bool ShouldSerializePlayingChips() { return this._playing_chips != null; }
    public void ResetPlayingChips() { this._playing_chips = null; }
    /// <summary>
    /// Same nullable long pattern as PlayingChips. Unset reads as 0.
    /// </summary>
    private long? _inpot_chips;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"inpot_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long InpotChips {
      get { return this._inpot_chips ?? default(long); }
      set { this._inpot_chips = value; }
    }
    public bool ShouldSerializeInpotChips() { return this._inpot_chips != null; }
    public void ResetInpotChips() { this._inpot_chips = null; }
    /// <summary>
    /// No DefaultValue attribute here, but the fallback is default(bool), which is false, the same
    /// result as the attributed booleans.
    /// </summary>
    private bool? _hold_hand;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"hold_hand", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool HoldHand {
      get { return this._hold_hand ?? default(bool); }
      set { this._hold_hand = value; }
    }
    public bool ShouldSerializeHoldHand() { return this._hold_hand != null; }
    public void ResetHoldHand() { this._hold_hand = null; }
    /// <summary>
    /// Unset and explicit false read alike; ShouldSerializeIsPlaying shows which one applies.
    /// </summary>
    private bool? _is_playing;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"is_playing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool IsPlaying {
      get { return this._is_playing ?? default(bool); }
      set { this._is_playing = value; }
    }
    public bool ShouldSerializeIsPlaying() { return this._is_playing != null; }
    public void ResetIsPlaying() { this._is_playing = null; }
    /// <summary>
    /// Same nullable bool pattern; ResetSittingOut drops the tag from the next encode.
    /// </summary>
    private bool? _sitting_out;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sitting_out", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool SittingOut {
      get { return this._sitting_out ?? default(bool); }
      set { this._sitting_out = value; }
    }
    public bool ShouldSerializeSittingOut() { return this._sitting_out != null; }
    public void ResetSittingOut() { this._sitting_out = null; }
    /// <summary>
    /// Same nullable bool pattern as the fields above.
    /// </summary>
    private bool? _open;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"open", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Open {
      get { return this._open ?? default(bool); }
      set { this._open = value; }
    }
    public bool ShouldSerializeOpen() { return this._open != null; }
    public void ResetOpen() { this._open = null; }
    /// <summary>
    /// Carries a DefaultValue attribute and uses the literal false as its fallback, which matches
    /// default(bool).
    /// </summary>
    private bool? _wait_bb;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"wait_bb", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(typeof(bool), "false")]
    public bool WaitBb {
      get { return _wait_bb ?? false; }
      set { _wait_bb = value; }
    }
    public bool ShouldSerializeWaitBb() { return _wait_bb != null; }
    public void ResetWaitBb() { _wait_bb = null; }
    /// <summary>
    /// Same nullable bool pattern: unset reads as false.
    /// </summary>
    private bool? _wait_rebuy_permission;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"wait_rebuy_permission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool WaitRebuyPermission {
      get { return this._wait_rebuy_permission ?? default(bool); }
      set { this._wait_rebuy_permission = value; }
    }
    public bool ShouldSerializeWaitRebuyPermission() { return this._wait_rebuy_permission != null; }
    public void ResetWaitRebuyPermission() { this._wait_rebuy_permission = null; }
    /// <summary>
    /// No range check is applied, so any int, including a negative one, is stored and encoded as
    /// given.
    /// </summary>
    private int? _remaining_rebuy_seconds;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"remaining_rebuy_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RemainingRebuySeconds {
      get { return this._remaining_rebuy_seconds ?? default(int); }
      set { this._remaining_rebuy_seconds = value; }
    }
    public bool ShouldSerializeRemainingRebuySeconds() { return this._remaining_rebuy_seconds != null; }
    public void ResetRemainingRebuySeconds() { this._remaining_rebuy_seconds = null; }
    /// <summary>
    /// Same nullable bool pattern, with a literal false fallback.
    /// </summary>
    private bool? _occupy;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"occupy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(typeof(bool), "false")]
    public bool Occupy {
      get { return _occupy ?? false; }
      set { _occupy = value; }
    }
    public bool ShouldSerializeOccupy() { return _occupy != null; }
    public void ResetOccupy() { _occupy = null; }
    /// <summary>
    /// Same unchecked int as RemainingRebuySeconds; unset reads as 0.
    /// </summary>
    private int? _remaining_occupy_seconds;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"remaining_occupy_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RemainingOccupySeconds {
      get { return this._remaining_occupy_seconds ?? default(int); }
      set { this._remaining_occupy_seconds = value; }
    }
    public bool ShouldSerializeRemainingOccupySeconds() { return this._remaining_occupy_seconds != null; }
    public void ResetRemainingOccupySeconds() { this._remaining_occupy_seconds = null; }
    /// <summary>
    /// Unlike the other numeric fields, the fallback here is -360000000, not 0. A caller that tests
    /// for 0 to detect a missing position gets the wrong answer and should use
    /// ShouldSerializeGpsLongitude instead.
    /// </summary>
    private int? _gps_longitude;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"gps_longitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-360000000)]
    public int GpsLongitude {
      // The getter returns the fallback whenever the backing field is null, and the DefaultValue
      // attribute above names the same value.
      get { return _gps_longitude ?? -360000000; }
      set { _gps_longitude = value; }
    }
    public bool ShouldSerializeGpsLongitude() { return _gps_longitude != null; }
    public void ResetGpsLongitude() { _gps_longitude = null; }
    /// <summary>
    /// Same non-zero fallback as GpsLongitude, so a seat with no position reads the same value in
    /// both coordinates.
    /// </summary>
    private int? _gps_latitude;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"gps_latitude", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-360000000)]
    public int GpsLatitude {
      get { return _gps_latitude ?? -360000000; }
      set { _gps_latitude = value; }
    }
    public bool ShouldSerializeGpsLatitude() { return _gps_latitude != null; }
    public void ResetGpsLatitude() { _gps_latitude = null; }
    /// <summary>
    /// Nested message held by reference with no presence helpers; null means absent and the getter
    /// may return null.
    /// </summary>
    private CallTimeDetail _calltime_detail = null;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"calltime_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public CallTimeDetail CalltimeDetail {
      get { return _calltime_detail; }
      set { _calltime_detail = value; }
    }
    /// <summary>
    /// The fallback literal 0 becomes a long through implicit conversion, so an unset field reads
    /// 0L.
    /// </summary>
    private long? _ko_bonus;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"ko_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long KoBonus {
      get { return _ko_bonus ?? 0; }
      set { _ko_bonus = value; }
    }
    public bool ShouldSerializeKoBonus() { return _ko_bonus != null; }
    public void ResetKoBonus() { _ko_bonus = null; }
    /// <summary>
    /// Unlike SeatId, the getter uses the literal 0 and the attribute uses default(int), but both
    /// mean the same value.
    /// </summary>
    private int? _vpip_num;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"vpip_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VpipNum {
      get { return _vpip_num ?? 0; }
      set { _vpip_num = value; }
    }
    public bool ShouldSerializeVpipNum() { return _vpip_num != null; }
    public void ResetVpipNum() { _vpip_num = null; }
    /// <summary>
    /// Same pattern as VpipNum: unset reads as 0.
    /// </summary>
    private int? _hands_num;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"hands_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int HandsNum {
      get { return _hands_num ?? 0; }
      set { _hands_num = value; }
    }
    public bool ShouldSerializeHandsNum() { return _hands_num != null; }
    public void ResetHandsNum() { _hands_num = null; }
    /// <summary>
    /// Same pattern as VpipNum: unset reads as 0.
    /// </summary>
    private int? _walks_num;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"walks_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int WalksNum {
      get { return _walks_num ?? 0; }
      set { _walks_num = value; }
    }
    public bool ShouldSerializeWalksNum() { return _walks_num != null; }
    public void ResetWalksNum() { _walks_num = null; }
    /// <summary>
    /// A repeated field with no IsRequired and no ShouldSerialize pair; each element is written as
    /// its own varint under tag 27. Null and an empty array both put no elements on the wire.
    /// </summary>
    private int[] _hand_cards = null;
    [global::ProtoBuf.ProtoMember(27, Name=@"hand_cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int[] HandCards {
      // Returns the stored array itself with no copy and no fallback, so the result can be null
      // and changes made through it change this message.
      get { return _hand_cards; }
      set { _hand_cards = value; }
    }
    /// <summary>
    /// Same nullable bool pattern; unset reads as false.
    /// </summary>
    private bool? _delay_card;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"delay_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool DelayCard {
      get { return _delay_card ?? default(bool); }
      set { _delay_card = value; }
    }
    public bool ShouldSerializeDelayCard() { return _delay_card != null; }
    public void ResetDelayCard() { _delay_card = null; }
    /// <summary>
    /// Same nullable bool pattern; unset reads as false.
    /// </summary>
    private bool? _administration;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"administration", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Administration {
      get { return _administration ?? default(bool); }
      set { _administration = value; }
    }
    public bool ShouldSerializeAdministration() { return _administration != null; }
    public void ResetAdministration() { _administration = null; }
    /// <summary>
    /// Same nullable long pattern as PlayingChips.
    /// </summary>
    private long? _agent_uid;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long AgentUid {
      get { return this._agent_uid ?? default(long); }
      set { this._agent_uid = value; }
    }
    public bool ShouldSerializeAgentUid() { return this._agent_uid != null; }
    public void ResetAgentUid() { this._agent_uid = null; }
    /// <summary>
    /// Same null-versus-empty rule as ClubName: the getter returns "" when unset, but only an
    /// assigned value, even "", is written.
    /// </summary>
    private string _agent_name;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AgentName {
      get { return _agent_name ?? ""; }
      set { _agent_name = value; }
    }
    public bool ShouldSerializeAgentName() { return _agent_name != null; }
    public void ResetAgentName() { _agent_name = null; }
    /// <summary>
    /// Same nullable bool pattern; unset reads as false.
    /// </summary>
    private bool? _occupy_waiting_permission;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"occupy_waiting_permission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool OccupyWaitingPermission {
      get { return _occupy_waiting_permission ?? default(bool); }
      set { _occupy_waiting_permission = value; }
    }
    public bool ShouldSerializeOccupyWaitingPermission() { return _occupy_waiting_permission != null; }
    public void ResetOccupyWaitingPermission() { _occupy_waiting_permission = null; }
    /// <summary>
    /// Same nullable bool pattern, with a literal false fallback.
    /// </summary>
    private bool? _wait_permission;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"wait_permission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(typeof(bool), "false")]
    public bool WaitPermission {
      get { return _wait_permission ?? false; }
      set { _wait_permission = value; }
    }
    public bool ShouldSerializeWaitPermission() { return _wait_permission != null; }
    public void ResetWaitPermission() { _wait_permission = null; }
    /// <summary>
    /// Same nullable bool pattern, with a literal false fallback.
    /// </summary>
    private bool? _next_hand_leave;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"next_hand_leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(typeof(bool), "false")]
    public bool NextHandLeave {
      get { return _next_hand_leave ?? false; }
      set { _next_hand_leave = value; }
    }
    public bool ShouldSerializeNextHandLeave() { return _next_hand_leave != null; }
    public void ResetNextHandLeave() { _next_hand_leave = null; }
    /// <summary>
    /// Same nullable bool pattern; unset reads as false.
    /// </summary>
    private bool? _next_bb_leave;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"next_bb_leave", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool NextBbLeave {
      get { return _next_bb_leave ?? default(bool); }
      set { _next_bb_leave = value; }
    }
    public bool ShouldSerializeNextBbLeave() { return _next_bb_leave != null; }
    public void ResetNextBbLeave() { _next_bb_leave = null; }
    /// <summary>
    /// A signed long that can hold a loss. As with PlayingChips, a negative value encodes as a
    /// ten-byte varint.
    /// </summary>
    private long? _total_profit;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"total_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long TotalProfit {
      get { return _total_profit ?? 0; }
      set { _total_profit = value; }
    }
    public bool ShouldSerializeTotalProfit() { return _total_profit != null; }
    public void ResetTotalProfit() { _total_profit = null; }
    /// <summary>
    /// Same nullable int pattern; unset reads as 0.
    /// </summary>
    private int? _delay_action_times;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"delay_action_times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int DelayActionTimes {
      get { return _delay_action_times ?? 0; }
      set { _delay_action_times = value; }
    }
    public bool ShouldSerializeDelayActionTimes() { return _delay_action_times != null; }
    public void ResetDelayActionTimes() { _delay_action_times = null; }
    /// <summary>
    /// Same nullable bool pattern; unset reads as false.
    /// </summary>
    private bool? _disconnect_protect_ongoing;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"disconnect_protect_ongoing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool DisconnectProtectOngoing {
      get { return _disconnect_protect_ongoing ?? default(bool); }
      set { _disconnect_protect_ongoing = value; }
    }
    public bool ShouldSerializeDisconnectProtectOngoing() { return _disconnect_protect_ongoing != null; }
    public void ResetDisconnectProtectOngoing() { _disconnect_protect_ongoing = null; }
    /// <summary>
    /// Same nullable bool pattern; unset reads as false.
    /// </summary>
    private bool? _next_hand_take_break;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"next_hand_take_break", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool NextHandTakeBreak {
      get { return _next_hand_take_break ?? default(bool); }
      set { _next_hand_take_break = value; }
    }
    public bool ShouldSerializeNextHandTakeBreak() { return _next_hand_take_break != null; }
    public void ResetNextHandTakeBreak() { _next_hand_take_break = null; }
    /// <summary>
    /// Same nullable bool pattern; unset reads as false.
    /// </summary>
    private bool? _is_taking_break;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"is_taking_break", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IsTakingBreak {
      get { return _is_taking_break ?? default(bool); }
      set { _is_taking_break = value; }
    }
    public bool ShouldSerializeIsTakingBreak() { return _is_taking_break != null; }
    public void ResetIsTakingBreak() { _is_taking_break = null; }
    /// <summary>
    /// Same unchecked int as the other remaining-seconds fields; unset reads as 0.
    /// </summary>
    private int? _remaining_taking_break_seconds;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"remaining_taking_break_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int RemainingTakingBreakSeconds {
      get { return _remaining_taking_break_seconds ?? 0; }
      set { _remaining_taking_break_seconds = value; }
    }
    public bool ShouldSerializeRemainingTakingBreakSeconds() { return _remaining_taking_break_seconds != null; }
    public void ResetRemainingTakingBreakSeconds() { _remaining_taking_break_seconds = null; }
    /// <summary>
    /// Unsigned, so no value can be negative. For example, 4294967295 fits in a five-byte varint.
    /// </summary>
    private uint? _total_take_break_num;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"total_take_break_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public uint TotalTakeBreakNum {
      // The int literal 0 converts implicitly to uint for the fallback.
      get { return _total_take_break_num ?? 0; }
      set { _total_take_break_num = value; }
    }
    public bool ShouldSerializeTotalTakeBreakNum() { return _total_take_break_num != null; }
    public void ResetTotalTakeBreakNum() { _total_take_break_num = null; }
    /// <summary>
    /// No DefaultValue attribute here, but default(bool) makes an unset field read as false like
    /// the others.
    /// </summary>
    private bool? _hand_card_squeeze;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"hand_card_squeeze", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool HandCardSqueeze {
      get { return this._hand_card_squeeze ?? default(bool); }
      set { this._hand_card_squeeze = value; }
    }
    public bool ShouldSerializeHandCardSqueeze() { return this._hand_card_squeeze != null; }
    public void ResetHandCardSqueeze() { this._hand_card_squeeze = null; }
    /// <summary>
    /// Same nullable long pattern as AgentUid, with a literal 0 fallback.
    /// </summary>
    private long? _super_agent_uid;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"super_agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long SuperAgentUid {
      get { return _super_agent_uid ?? 0; }
      set { _super_agent_uid = value; }
    }
    public bool ShouldSerializeSuperAgentUid() { return _super_agent_uid != null; }
    public void ResetSuperAgentUid() { _super_agent_uid = null; }
    /// <summary>
    /// Same null-versus-empty string rule as ClubName and AgentName.
    /// </summary>
    private string _super_agent_name;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"super_agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string SuperAgentName {
      get { return _super_agent_name ?? ""; }
      set { _super_agent_name = value; }
    }
    public bool ShouldSerializeSuperAgentName() { return _super_agent_name != null; }
    public void ResetSuperAgentName() { _super_agent_name = null; }
    /// <summary>
    /// Stored apart from CancelVoluntaryStraddle, and nothing here stops both flags from being true
    /// at the same time.
    /// </summary>
    private bool? _enable_voluntary_straddle;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"enable_voluntary_straddle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(typeof(bool), "false")]
    public bool EnableVoluntaryStraddle {
      get { return _enable_voluntary_straddle ?? false; }
      set { _enable_voluntary_straddle = value; }
    }
    public bool ShouldSerializeEnableVoluntaryStraddle() { return _enable_voluntary_straddle != null; }
    public void ResetEnableVoluntaryStraddle() { _enable_voluntary_straddle = null; }
    /// <summary>
    /// An independent flag; setting it leaves EnableVoluntaryStraddle unchanged.
    /// </summary>
    private bool? _cancel_voluntary_straddle;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"cancel_voluntary_straddle", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(typeof(bool), "false")]
    public bool CancelVoluntaryStraddle {
      get { return _cancel_voluntary_straddle ?? false; }
      set { _cancel_voluntary_straddle = value; }
    }
    public bool ShouldSerializeCancelVoluntaryStraddle() { return _cancel_voluntary_straddle != null; }
    public void ResetCancelVoluntaryStraddle() { _cancel_voluntary_straddle = null; }
    /// <summary>
    /// Holds tags that no member of this class maps. It stays null until GetExtensionObject asks
    /// for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// An explicit interface member, reachable only through IExtensible. It passes the field by ref
    /// so that Extensible.GetExtensionObject can create the store and assign it when needed, and
    /// unknown tags read on decode can then be written back on encode.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
