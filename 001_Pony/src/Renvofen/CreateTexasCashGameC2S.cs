/*
 * Holds the settings a client sends to ask for a new Texas cash game table, as a protobuf-net
 * message with sixty-one numbered optional fields. Each scalar and string setting lives in a
 * nullable backing field, so the class can tell "never set" apart from "set to the default value".
 * The public property hides this by returning a fallback when the field is null. For each of these
 * fields, a ShouldSerializeX method tells protobuf-net whether to write it, and a ResetX method
 * returns it to unset. Fields that arrive with unknown numbers are kept in the extension object,
 * so they survive a read followed by a rewrite.
 */
using Pony;
namespace Renvofen
{
  /// <summary>
  /// The contract Name sets the message name protobuf-net uses for this type, apart from the C#
  /// class name. Renaming the class without keeping this string would change that name.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"CreateTexasCashGameC2S")]
  public class CreateTexasCashGameC2S : global::ProtoBuf.IExtensible
  {

    /// <summary>
    /// Store for incoming fields whose numbers match no ProtoMember here. It stays null until
    /// protobuf-net asks for it with createIfMissing true, so a message without unknown fields
    /// carries no extra object.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Every backing field below starts as null, which means "not set". The explicit default(...)
    /// initialisers and the few fields written without one behave the same, because a nullable's
    /// default is null. The wire tag of each setting is the ProtoMember number on its property, not
    /// its position in this list.
    /// </summary>
    private int? _union_id = default(int?);
    private int? _club_id = default(int?);
    private long? _big_blind;
    private long? _small_blind;
    private long? _ante;
    private string _game_name = default(string);
    private int? _game_length = default(int?);
    private long? _minimum_buyin;
    private long? _maximum_buyin;
    private long? _preset_buyin;
    private int? _action_time = default(int?);
    private int? _tips_rate = default(int?);
    private int? _tips_limit = default(int?);
    private int? _table_size = default(int?);
    private CardGameKind? _game_kind = default(CardGameKind?);
    private CardGameSubKind? _game_sub_kind = default(CardGameSubKind?);
    private int? _auto_start = default(int?);
    private int? _calltime = default(int?);
    private bool? _ip_restric = default(bool?);
    private bool? _gps_restric = default(bool?);
    /// <summary>
    /// This field has no initialiser, unlike most of its neighbours, but it still starts as null
    /// like every other nullable here.
    /// </summary>
    private bool? _require_auth;
    private bool? _enable_risk_control = default(bool?);
    private bool? _enable_withdraw = default(bool?);
    private bool? _enable_auto_extension = default(bool?);
    private int? _auto_extension_amount = default(int?);
    private bool? _enable_auto_open = default(bool?);
    private long? _host_uid = default(long?);
    private bool? _enable_jackpot = default(bool?);
    private int? _vpip_restric = default(int?);
    private int? _vpip_hands_amount = default(int?);
    private int? _career_vpip = default(int?);
    private bool? _enable_talk = default(bool?);
    private bool? _enable_hide_club_name = default(bool?);
    private bool? _simulator_restric = default(bool?);
    private ShowPlayerWinningsKind? _show_player_winnings_kind = default(ShowPlayerWinningsKind?);
    private long? _straddle = default(long?);
    private ulong? _hold_last_chips_second = default(ulong?);
    private bool? _enable_take_break = default(bool?);
    private bool? _enable_insurance = default(bool?);
    private bool? _enable_kyc_restrict = default(bool?);
    private int? _super_union_id = default(int?);
    private int? _max_agent_downline_num = default(int?);
    private string _host_name = default(string);
    private string _host_avatar = default(string);
    private string _utc = default(string);
    private string _room_password = default(string);
    private BombPotType? _bomb_pot_type = default(BombPotType?);
    private long? _bomb_pot_min_ante = default(long?);
    private long? _bomb_pot_max_ante = default(long?);
    private int? _bomb_pot_hand_amount = default(int?);
    private int? _bomb_pot_min_time = default(int?);
    private int? _bomb_pot_max_time = default(int?);
    private int? _calltime_hands = default(int?);
    private bool? _enable_db_when_bomb_pot = default(bool?);
    /// <summary>
    /// The nested message is the only setting held as a plain reference rather than a nullable
    /// value, so null alone marks it as absent.
    /// </summary>
    private MixGameExtraArgs _mix_game_args = null;
    private bool? _enable_random_seat = default(bool?);
    private bool? _enable_anonymous = default(bool?);
    private bool? _enable_evchop = default(bool?);
    private bool? _enable_delay_card = default(bool?);
    private int? _force_multi = default(int?);
    private VoluntaryStraddleType? _voluntary_straddle_type = default(VoluntaryStraddleType?);

    /// <summary>
    /// protobuf-net calls this while reading and writing. With createIfMissing false it can check
    /// for retained data without allocating. With true, Extensible builds the store and assigns it
    /// through the ref parameter, which is why extensionObject is passed by reference rather than
    /// returned into a copy.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// TwosComplement means plain varint encoding. Small non-negative ids take one or two bytes,
    /// while any negative int would take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionId
    {
      // Falling back to 0 means a reader of UnionId cannot tell an unset id from an explicit 0.
      // Only ShouldSerializeUnionId can tell them apart.
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize plus the property name by convention and writes field 1
    /// only when this returns true. For example, after UnionId = 0 it returns true and a zero goes
    /// on the wire. After ResetUnionId it returns false and the field is left out, although the
    /// getter reads 0 in both cases.
    /// </summary>
    public bool ShouldSerializeUnionId()
    {
      return _union_id != null;
    }
    /// <summary>
    /// Returning to unset differs from assigning 0. The getter result is the same, but
    /// ShouldSerializeUnionId turns false and field 1 is no longer written.
    /// </summary>
    public void ResetUnionId() => _union_id = null;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    public bool ShouldSerializeClubId()
    {
      return _club_id != null;
    }
    public void ResetClubId() => _club_id = null;

    /// <summary>
    /// Unlike the two ids above, BigBlind carries no DefaultValue attribute. Its getter still falls
    /// back to 0, and ShouldSerializeBigBlind still decides output, so unset and an explicit zero
    /// stay distinct here too.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"big_blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BigBlind
    {
      get { return _big_blind ?? default(long); }
      set { _big_blind = value; }
    }
    public bool ShouldSerializeBigBlind()
    {
      return _big_blind != null;
    }
    public void ResetBigBlind() => _big_blind = null;

    /// <summary>
    /// Nothing in this class ties SmallBlind, BigBlind and Ante together. Any combination the
    /// caller assigns is stored and serialized exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"small_blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SmallBlind
    {
      get { return _small_blind ?? default(long); }
      set { _small_blind = value; }
    }
    public bool ShouldSerializeSmallBlind()
    {
      return _small_blind != null;
    }
    public void ResetSmallBlind() => _small_blind = null;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Ante
    {
      get { return _ante ?? default(long); }
      set { _ante = value; }
    }
    public bool ShouldSerializeAnte()
    {
      return _ante != null;
    }
    public void ResetAnte() => _ante = null;

    /// <summary>
    /// DataFormat.Default for a string means a length-prefixed UTF-8 value on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameName
    {
      // Returns "" when unset, so callers never see null from GameName. Assigning null through the
      // setter has the same effect as calling ResetGameName.
      get { return _game_name ?? ""; }
      set { _game_name = value; }
    }
    /// <summary>
    /// The test is for null, not for emptiness. So GameName = "" marks the field as set and writes
    /// field 6 as a zero-length string, while an unset name is left out entirely.
    /// </summary>
    public bool ShouldSerializeGameName()
    {
      return _game_name != null;
    }
    public void ResetGameName() => _game_name = null;

    /// <summary>
    /// GameLength follows the plain pattern: no DefaultValue attribute, fallback 0, written only
    /// once assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"game_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GameLength
    {
      get { return _game_length ?? default(int); }
      set { _game_length = value; }
    }
    public bool ShouldSerializeGameLength()
    {
      return _game_length != null;
    }
    public void ResetGameLength() => _game_length = null;

    /// <summary>
    /// The three buy-in settings are independent longs. The class does not check that the preset
    /// lies between the minimum and the maximum, or that the minimum is below the maximum.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"minimum_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long MinimumBuyin
    {
      get { return _minimum_buyin ?? default(long); }
      set { _minimum_buyin = value; }
    }
    public bool ShouldSerializeMinimumBuyin()
    {
      return _minimum_buyin != null;
    }
    public void ResetMinimumBuyin() => _minimum_buyin = null;

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"maximum_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long MaximumBuyin
    {
      get { return _maximum_buyin ?? default(long); }
      set { _maximum_buyin = value; }
    }
    public bool ShouldSerializeMaximumBuyin()
    {
      return _maximum_buyin != null;
    }
    public void ResetMaximumBuyin() => _maximum_buyin = null;

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"preset_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long PresetBuyin
    {
      get { return _preset_buyin ?? default(long); }
      set { _preset_buyin = value; }
    }
    public bool ShouldSerializePresetBuyin()
    {
      return _preset_buyin != null;
    }
    public void ResetPresetBuyin() => _preset_buyin = null;

    /// <summary>
    /// ActionTime, TipsRate, TipsLimit and TableSize all read 0 until assigned. Code that treats 0
    /// as meaningful should check the matching ShouldSerialize method first.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ActionTime
    {
      get { return _action_time ?? default(int); }
      set { _action_time = value; }
    }
    public bool ShouldSerializeActionTime()
    {
      return _action_time != null;
    }
    public void ResetActionTime() => _action_time = null;

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"tips_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TipsRate
    {
      get { return _tips_rate ?? default(int); }
      set { _tips_rate = value; }
    }
    public bool ShouldSerializeTipsRate()
    {
      return _tips_rate != null;
    }
    public void ResetTipsRate() => _tips_rate = null;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"tips_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TipsLimit
    {
      get { return _tips_limit ?? default(int); }
      set { _tips_limit = value; }
    }
    public bool ShouldSerializeTipsLimit()
    {
      return _tips_limit != null;
    }
    public void ResetTipsLimit() => _tips_limit = null;

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TableSize
    {
      get { return _table_size ?? default(int); }
      set { _table_size = value; }
    }
    public bool ShouldSerializeTableSize()
    {
      return _table_size != null;
    }
    public void ResetTableSize() => _table_size = null;

    /// <summary>
    /// When unset, GameKind falls back to CardGameKind.NlhGame rather than to the enum's zero
    /// value, matching the DefaultValue attribute.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
    public CardGameKind GameKind
    {
      get { return _game_kind ?? CardGameKind.NlhGame; }
      // Assigning NlhGame explicitly still makes ShouldSerializeGameKind true, so field 15 is
      // written even though it equals the fallback. The setter also accepts any integer cast to
      // the enum, named or not, and stores it unchanged.
      set { _game_kind = value; }
    }
    public bool ShouldSerializeGameKind()
    {
      return _game_kind != null;
    }
    public void ResetGameKind() => _game_kind = null;

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    public CardGameSubKind GameSubKind
    {
      // As with GameKind, the fallback is the named member CardGameSubKindNormal, so a fresh
      // message reports that sub kind without having field 16 set.
      get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
      set { _game_sub_kind = value; }
    }
    public bool ShouldSerializeGameSubKind()
    {
      return _game_sub_kind != null;
    }
    public void ResetGameSubKind() => _game_sub_kind = null;

    /// <summary>
    /// AutoStart falls back to -1, not 0. Leaving it unset leaves field 17 out, and the getter
    /// yields -1. Assigning -1 explicitly gives the same getter result, but the field is written,
    /// and as a negative varint it costs ten payload bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"auto_start", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int AutoStart
    {
      get { return _auto_start ?? -1; }
      set { _auto_start = value; }
    }
    public bool ShouldSerializeAutoStart()
    {
      return _auto_start != null;
    }
    public void ResetAutoStart() => _auto_start = null;

    /// <summary>
    /// Calltime here and CalltimeHands at field 53 are separate settings with separate presence
    /// flags. Setting one does not set or reset the other.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"calltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Calltime
    {
      get { return _calltime ?? default(int); }
      set { _calltime = value; }
    }
    public bool ShouldSerializeCalltime()
    {
      return _calltime != null;
    }
    public void ResetCalltime() => _calltime = null;

    /// <summary>
    /// Booleans marked TwosComplement go out as a varint 0 or 1. Because presence is tracked, an
    /// explicit false is written, while an unset flag is left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"ip_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IpRestric
    {
      get { return _ip_restric ?? default(bool); }
      set { _ip_restric = value; }
    }
    public bool ShouldSerializeIpRestric()
    {
      return _ip_restric != null;
    }
    public void ResetIpRestric() => _ip_restric = null;

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"gps_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool GpsRestric
    {
      get { return _gps_restric ?? default(bool); }
      set { _gps_restric = value; }
    }
    public bool ShouldSerializeGpsRestric()
    {
      return _gps_restric != null;
    }
    public void ResetGpsRestric() => _gps_restric = null;

    /// <summary>
    /// RequireAuth has no DefaultValue attribute, unlike the other flags around it, but it behaves
    /// the same: it reads false until assigned and is written only when non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"require_auth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool RequireAuth
    {
      get { return _require_auth ?? default(bool); }
      set { _require_auth = value; }
    }
    public bool ShouldSerializeRequireAuth()
    {
      return _require_auth != null;
    }
    public void ResetRequireAuth() => _require_auth = null;

    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"enable_risk_control", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableRiskControl
    {
      get { return _enable_risk_control ?? default(bool); }
      set { _enable_risk_control = value; }
    }
    public bool ShouldSerializeEnableRiskControl()
    {
      return _enable_risk_control != null;
    }
    public void ResetEnableRiskControl() => _enable_risk_control = null;

    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"enable_withdraw", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableWithdraw
    {
      get { return _enable_withdraw ?? default(bool); }
      set { _enable_withdraw = value; }
    }
    public bool ShouldSerializeEnableWithdraw()
    {
      return _enable_withdraw != null;
    }
    public void ResetEnableWithdraw() => _enable_withdraw = null;

    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"enable_auto_extension", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableAutoExtension
    {
      get { return _enable_auto_extension ?? default(bool); }
      set { _enable_auto_extension = value; }
    }
    public bool ShouldSerializeEnableAutoExtension()
    {
      return _enable_auto_extension != null;
    }
    public void ResetEnableAutoExtension() => _enable_auto_extension = null;

    /// <summary>
    /// The fallback is 12, so a new message reports AutoExtensionAmount as 12 while
    /// ShouldSerializeAutoExtensionAmount is still false and field 25 is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"auto_extension_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(12)]
    public int AutoExtensionAmount
    {
      get { return _auto_extension_amount ?? 12; }
      set { _auto_extension_amount = value; }
    }
    public bool ShouldSerializeAutoExtensionAmount()
    {
      return _auto_extension_amount != null;
    }
    public void ResetAutoExtensionAmount() => _auto_extension_amount = null;

    /// <summary>
    /// EnableAutoOpen falls back to true. The only way to get false is to assign it, and that false
    /// is then written because the field is no longer null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"enable_auto_open", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool EnableAutoOpen
    {
      get { return _enable_auto_open ?? true; }
      set { _enable_auto_open = value; }
    }
    public bool ShouldSerializeEnableAutoOpen()
    {
      return _enable_auto_open != null;
    }
    public void ResetEnableAutoOpen() => _enable_auto_open = null;

    /// <summary>
    /// HostUid is a long with varint encoding, so any id below 128 fits in one byte. A negative id
    /// would take ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"host_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long HostUid
    {
      get { return _host_uid ?? default(long); }
      set { _host_uid = value; }
    }
    public bool ShouldSerializeHostUid()
    {
      return _host_uid != null;
    }
    public void ResetHostUid() => _host_uid = null;

    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"enable_jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableJackpot
    {
      get { return _enable_jackpot ?? default(bool); }
      set { _enable_jackpot = value; }
    }
    public bool ShouldSerializeEnableJackpot()
    {
      return _enable_jackpot != null;
    }
    public void ResetEnableJackpot() => _enable_jackpot = null;

    /// <summary>
    /// The three vpip settings are plain ints that fall back to 0 and are not checked against each
    /// other or against any range.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"vpip_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VpipRestric
    {
      get { return _vpip_restric ?? default(int); }
      set { _vpip_restric = value; }
    }
    public bool ShouldSerializeVpipRestric()
    {
      return _vpip_restric != null;
    }
    public void ResetVpipRestric() => _vpip_restric = null;

    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"vpip_hands_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VpipHandsAmount
    {
      get { return _vpip_hands_amount ?? default(int); }
      set { _vpip_hands_amount = value; }
    }
    public bool ShouldSerializeVpipHandsAmount()
    {
      return _vpip_hands_amount != null;
    }
    public void ResetVpipHandsAmount() => _vpip_hands_amount = null;

    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"career_vpip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CareerVpip
    {
      get { return _career_vpip ?? default(int); }
      set { _career_vpip = value; }
    }
    public bool ShouldSerializeCareerVpip()
    {
      return _career_vpip != null;
    }
    public void ResetCareerVpip() => _career_vpip = null;

    /// <summary>
    /// Like EnableAutoOpen, EnableTalk falls back to true, so a receiver reading this class's
    /// getters sees talk enabled unless false was assigned and sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"enable_talk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool EnableTalk
    {
      get { return _enable_talk ?? true; }
      set { _enable_talk = value; }
    }
    public bool ShouldSerializeEnableTalk()
    {
      return _enable_talk != null;
    }
    public void ResetEnableTalk() => _enable_talk = null;

    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"enable_hide_club_name", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableHideClubName
    {
      get { return _enable_hide_club_name ?? default(bool); }
      set { _enable_hide_club_name = value; }
    }
    public bool ShouldSerializeEnableHideClubName()
    {
      return _enable_hide_club_name != null;
    }
    public void ResetEnableHideClubName() => _enable_hide_club_name = null;

    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"simulator_restric", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool SimulatorRestric
    {
      get { return _simulator_restric ?? default(bool); }
      set { _simulator_restric = value; }
    }
    public bool ShouldSerializeSimulatorRestric()
    {
      return _simulator_restric != null;
    }
    public void ResetSimulatorRestric() => _simulator_restric = null;

    /// <summary>
    /// The property has the same name as its enum type. Inside the getter, the member access
    /// resolves to the enum type, as C# allows when a member's name matches its type's name.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"show_player_winnings_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ShowPlayerWinningsKind.ShowPlayerwinningsPlaying)]
    public ShowPlayerWinningsKind ShowPlayerWinningsKind
    {
      get { return _show_player_winnings_kind ?? ShowPlayerWinningsKind.ShowPlayerwinningsPlaying; }
      set { _show_player_winnings_kind = value; }
    }
    public bool ShouldSerializeShowPlayerWinningsKind()
    {
      return _show_player_winnings_kind != null;
    }
    public void ResetShowPlayerWinningsKind() => _show_player_winnings_kind = null;

    /// <summary>
    /// Straddle is a long amount that falls back to 0. It is independent of VoluntaryStraddleType
    /// at field 61, which has its own presence flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Straddle
    {
      get { return _straddle ?? default(long); }
      set { _straddle = value; }
    }
    public bool ShouldSerializeStraddle()
    {
      return _straddle != null;
    }
    public void ResetStraddle() => _straddle = null;

    /// <summary>
    /// The (Type, string) form of DefaultValue describes the default as the ulong 0, and the getter
    /// below uses the same 0. Since the type is unsigned, the varint never takes the ten-byte
    /// negative form.
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"hold_last_chips_second", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong HoldLastChipsSecond
    {
      get { return _hold_last_chips_second ?? default(ulong); }
      set { _hold_last_chips_second = value; }
    }
    public bool ShouldSerializeHoldLastChipsSecond()
    {
      return _hold_last_chips_second != null;
    }
    public void ResetHoldLastChipsSecond() => _hold_last_chips_second = null;

    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"enable_take_break", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableTakeBreak
    {
      get { return _enable_take_break ?? default(bool); }
      set { _enable_take_break = value; }
    }
    public bool ShouldSerializeEnableTakeBreak()
    {
      return _enable_take_break != null;
    }
    public void ResetEnableTakeBreak() => _enable_take_break = null;

    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"enable_insurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableInsurance
    {
      get { return _enable_insurance ?? default(bool); }
      set { _enable_insurance = value; }
    }
    public bool ShouldSerializeEnableInsurance()
    {
      return _enable_insurance != null;
    }
    public void ResetEnableInsurance() => _enable_insurance = null;

    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"enable_kyc_restrict", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableKycRestrict
    {
      get { return _enable_kyc_restrict ?? default(bool); }
      set { _enable_kyc_restrict = value; }
    }
    public bool ShouldSerializeEnableKycRestrict()
    {
      return _enable_kyc_restrict != null;
    }
    public void ResetEnableKycRestrict() => _enable_kyc_restrict = null;

    /// <summary>
    /// SuperUnionId is stored and sent apart from UnionId. Setting one leaves the other's presence
    /// unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId
    {
      get { return _super_union_id ?? default(int); }
      set { _super_union_id = value; }
    }
    public bool ShouldSerializeSuperUnionId()
    {
      return _super_union_id != null;
    }
    public void ResetSuperUnionId() => _super_union_id = null;

    /// <summary>
    /// The fallback is -1, as with AutoStart. An unset value reads -1 and is not sent, while an
    /// explicit -1 is sent as a ten-byte varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"max_agent_downline_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int MaxAgentDownlineNum
    {
      get { return _max_agent_downline_num ?? -1; }
      set { _max_agent_downline_num = value; }
    }
    public bool ShouldSerializeMaxAgentDownlineNum()
    {
      return _max_agent_downline_num != null;
    }
    public void ResetMaxAgentDownlineNum() => _max_agent_downline_num = null;

    /// <summary>
    /// HostName, HostAvatar, Utc and RoomPassword follow the GameName rules: the getter returns ""
    /// for unset, and an assigned empty string still counts as present and is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"host_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostName
    {
      get { return _host_name ?? ""; }
      set { _host_name = value; }
    }
    public bool ShouldSerializeHostName()
    {
      return _host_name != null;
    }
    public void ResetHostName() => _host_name = null;

    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"host_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostAvatar
    {
      get { return _host_avatar ?? ""; }
      set { _host_avatar = value; }
    }
    public bool ShouldSerializeHostAvatar()
    {
      return _host_avatar != null;
    }
    public void ResetHostAvatar() => _host_avatar = null;

    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"utc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Utc
    {
      get { return _utc ?? ""; }
      set { _utc = value; }
    }
    public bool ShouldSerializeUtc()
    {
      return _utc != null;
    }
    public void ResetUtc() => _utc = null;

    /// <summary>
    /// The value is kept and serialized as an ordinary length-prefixed string, with no
    /// transformation in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"room_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RoomPassword
    {
      get { return _room_password ?? ""; }
      set { _room_password = value; }
    }
    public bool ShouldSerializeRoomPassword()
    {
      return _room_password != null;
    }
    public void ResetRoomPassword() => _room_password = null;

    /// <summary>
    /// When unset, BombPotType falls back to BombPotNone. As with the other enums, an explicit
    /// BombPotNone is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"bomb_pot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BombPotType.BombPotNone)]
    public BombPotType BombPotType
    {
      get { return _bomb_pot_type ?? BombPotType.BombPotNone; }
      set { _bomb_pot_type = value; }
    }
    public bool ShouldSerializeBombPotType()
    {
      return _bomb_pot_type != null;
    }
    public void ResetBombPotType() => _bomb_pot_type = null;

    /// <summary>
    /// BombPotMinAnte and BombPotMaxAnte are stored independently, and no ordering between them is
    /// enforced here. The same holds for the min and max time settings at fields 51 and 52.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, IsRequired = false, Name=@"bomb_pot_min_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BombPotMinAnte
    {
      get { return _bomb_pot_min_ante ?? default(long); }
      set { _bomb_pot_min_ante = value; }
    }
    public bool ShouldSerializeBombPotMinAnte()
    {
      return _bomb_pot_min_ante != null;
    }
    public void ResetBombPotMinAnte() => _bomb_pot_min_ante = null;

    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"bomb_pot_max_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BombPotMaxAnte
    {
      get { return _bomb_pot_max_ante ?? default(long); }
      set { _bomb_pot_max_ante = value; }
    }
    public bool ShouldSerializeBombPotMaxAnte()
    {
      return _bomb_pot_max_ante != null;
    }
    public void ResetBombPotMaxAnte() => _bomb_pot_max_ante = null;

    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"bomb_pot_hand_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BombPotHandAmount
    {
      get { return _bomb_pot_hand_amount ?? default(int); }
      set { _bomb_pot_hand_amount = value; }
    }
    public bool ShouldSerializeBombPotHandAmount()
    {
      return _bomb_pot_hand_amount != null;
    }
    public void ResetBombPotHandAmount() => _bomb_pot_hand_amount = null;

    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"bomb_pot_min_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BombPotMinTime
    {
      get { return _bomb_pot_min_time ?? default(int); }
      set { _bomb_pot_min_time = value; }
    }
    public bool ShouldSerializeBombPotMinTime()
    {
      return _bomb_pot_min_time != null;
    }
    public void ResetBombPotMinTime() => _bomb_pot_min_time = null;

    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"bomb_pot_max_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BombPotMaxTime
    {
      get { return _bomb_pot_max_time ?? default(int); }
      set { _bomb_pot_max_time = value; }
    }
    public bool ShouldSerializeBombPotMaxTime()
    {
      return _bomb_pot_max_time != null;
    }
    public void ResetBombPotMaxTime() => _bomb_pot_max_time = null;

    /// <summary>
    /// CalltimeHands reads 0 until assigned. Its presence is tracked apart from Calltime at field
    /// 18.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"calltime_hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CalltimeHands
    {
      get { return _calltime_hands ?? default(int); }
      set { _calltime_hands = value; }
    }
    public bool ShouldSerializeCalltimeHands()
    {
      return _calltime_hands != null;
    }
    public void ResetCalltimeHands() => _calltime_hands = null;

    /// <summary>
    /// This flag is stored whatever BombPotType holds. The class does not clear it when bomb pots
    /// are set to none.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"enable_db_when_bomb_pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableDbWhenBombPot
    {
      get { return _enable_db_when_bomb_pot ?? default(bool); }
      set { _enable_db_when_bomb_pot = value; }
    }
    public bool ShouldSerializeEnableDbWhenBombPot()
    {
      return _enable_db_when_bomb_pot != null;
    }
    public void ResetEnableDbWhenBombPot() => _enable_db_when_bomb_pot = null;

    /// <summary>
    /// This member has no ShouldSerialize or Reset pair. protobuf-net leaves a null sub-message
    /// out, and assigning null is how it is cleared.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"mix_game_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MixGameExtraArgs MixGameArgs
    {
      // Unlike every other getter here, this one can return null and does not create an instance
      // on demand. Callers must check for null before reading its members.
      get { return _mix_game_args; }
      // The setter stores the reference it is given. Later changes to that object through another
      // reference show up in this message.
      set { _mix_game_args = value; }
    }
    /// <summary>
    /// Numbering continues at 56 straight after the nested message, so the wire tags stay
    /// contiguous from 1 to 61.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, IsRequired = false, Name=@"enable_random_seat", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableRandomSeat
    {
      get { return _enable_random_seat ?? default(bool); }
      set { _enable_random_seat = value; }
    }
    public bool ShouldSerializeEnableRandomSeat()
    {
      return _enable_random_seat != null;
    }
    public void ResetEnableRandomSeat() => _enable_random_seat = null;

    [global::ProtoBuf.ProtoMember(57, IsRequired = false, Name=@"enable_anonymous", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableAnonymous
    {
      get { return _enable_anonymous ?? default(bool); }
      set { _enable_anonymous = value; }
    }
    public bool ShouldSerializeEnableAnonymous()
    {
      return _enable_anonymous != null;
    }
    public void ResetEnableAnonymous() => _enable_anonymous = null;

    /// <summary>
    /// EnableEvchop and EnableDelayCard follow the common flag pattern: they read false until
    /// assigned and are written only once non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name=@"enable_evchop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableEvchop
    {
      get { return _enable_evchop ?? default(bool); }
      set { _enable_evchop = value; }
    }
    public bool ShouldSerializeEnableEvchop()
    {
      return _enable_evchop != null;
    }
    public void ResetEnableEvchop() => _enable_evchop = null;

    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name=@"enable_delay_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableDelayCard
    {
      get { return _enable_delay_card ?? default(bool); }
      set { _enable_delay_card = value; }
    }
    public bool ShouldSerializeEnableDelayCard()
    {
      return _enable_delay_card != null;
    }
    public void ResetEnableDelayCard() => _enable_delay_card = null;

    /// <summary>
    /// ForceMulti is a plain int that falls back to 0. No range is enforced, and negative values
    /// would take ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name=@"force_multi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ForceMulti
    {
      get { return _force_multi ?? default(int); }
      set { _force_multi = value; }
    }
    public bool ShouldSerializeForceMulti()
    {
      return _force_multi != null;
    }
    public void ResetForceMulti() => _force_multi = null;

    /// <summary>
    /// When unset, VoluntaryStraddleType falls back to VoluntaryStraddleNone. Assigning that member
    /// still marks field 61 as present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name=@"voluntary_straddle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(VoluntaryStraddleType.VoluntaryStraddleNone)]
    public VoluntaryStraddleType VoluntaryStraddleType
    {
      get { return _voluntary_straddle_type ?? VoluntaryStraddleType.VoluntaryStraddleNone; }
      set { _voluntary_straddle_type = value; }
    }
    public bool ShouldSerializeVoluntaryStraddleType()
    {
      return _voluntary_straddle_type != null;
    }
    /// <summary>
    /// Once every ResetX has been called and MixGameArgs is null, no member field is written at
    /// all. Only data kept in the extension object would still be emitted.
    /// </summary>
    public void ResetVoluntaryStraddleType() => _voluntary_straddle_type = null;

  }
}
