/*
 * Defines ClubGameDetail, a protobuf-net message that carries one club game's settings and live
 * status: its kind and stage, stakes, timing, player counts, restriction flags, and nested
 * extra-argument messages. Most scalar fields use the same three-part pattern: a nullable backing
 * field, a property whose getter turns null into a fixed fallback, and a ShouldSerialize/Reset
 * pair. protobuf-net calls the ShouldSerialize methods to decide which fields to write, so a field
 * left null is left off the wire. The repeated fields and nested messages skip that pattern and
 * rely on null or empty values instead. Unknown tags read from the wire are kept in an extension
 * object.
 */
namespace Pony {
  using System.Collections.Generic;
  using ProtoBuf;

  /// <summary>
  /// The contract name is the message's schema name. The numbered ProtoMember tags on each property
  /// are what actually identify fields on the wire, so renaming a C# property is harmless but
  /// changing a tag number breaks compatibility with peers that use the old number.
  /// </summary>
  [ProtoContract(Name = @"ClubGameDetail")]
  public class ClubGameDetail : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Storage for fields the reader does not recognise. It is created lazily through
    /// GetExtensionObject at the bottom of the class, which lets a message read from a newer peer
    /// keep its extra tags when it is written again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// The null state means "never set or reset", which is different from "set to NlhGame". The
    /// getter hides the difference, so only ShouldSerializeGameKind can tell the two apart.
    /// </summary>
    private CardGameKind? _game_kind;
    /// <summary>
    /// TwosComplement writes the enum's integer value as a plain varint. A negative value would
    /// therefore take ten bytes on the wire rather than one, as it would under ZigZag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
    public CardGameKind GameKind
    {
      // When the field is absent, readers get NlhGame. This matches the DefaultValue attribute, so
      // the getter and the schema agree on the fallback.
      get { return _game_kind ?? CardGameKind.NlhGame; }
      set { _game_kind = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name, ShouldSerialize plus the property name. Renaming
    /// the property without renaming this method would stop the check from applying.
    /// </summary>
    public bool ShouldSerializeGameKind() { return _game_kind != null; }
    /// <summary>
    /// Reset returns the field to the absent state. After this call the getter yields the fallback
    /// again and the field is no longer written.
    /// </summary>
    public void ResetGameKind() { _game_kind = null; }

    private CardGameSubKind? _game_sub_kind;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    public CardGameSubKind GameSubKind
    {
      // The sub-kind falls back to CardGameSubKindNormal when it is absent. It is independent of
      // GameKind, and nothing here checks that a given sub-kind suits the chosen kind.
      get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
      set { _game_sub_kind = value; }
    }
    public bool ShouldSerializeGameSubKind() { return _game_sub_kind != null; }
    public void ResetGameSubKind() { _game_sub_kind = null; }

    private GameStage? _game_stage;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"game_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GameStage.WaitStage)]
    public GameStage GameStage
    {
      // Trace: on a new instance, GameStage reads WaitStage and ShouldSerializeGameStage is false.
      // Assigning WaitStage explicitly makes the getter return the same value, but the backing
      // field is now non-null, so ShouldSerializeGameStage becomes true.
      get { return _game_stage ?? GameStage.WaitStage; }
      set { _game_stage = value; }
    }
    public bool ShouldSerializeGameStage() { return _game_stage != null; }
    public void ResetGameStage() { _game_stage = null; }

    /// <summary>
    /// Strings follow the same pattern with null as the absent marker. Assigning null through the
    /// setter has the same effect as calling ResetGameName.
    /// </summary>
    private string _game_name;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameName
    {
      // Returning "" rather than null lets callers use the value without a null check. As a
      // result, an empty name and a missing name look the same unless ShouldSerializeGameName is
      // consulted.
      get { return _game_name ?? ""; }
      set { _game_name = value; }
    }
    public bool ShouldSerializeGameName() { return _game_name != null; }
    public void ResetGameName() { _game_name = null; }

    /// <summary>
    /// Unlike the enum fields, this one has no DefaultValue attribute. The getter's fallback is
    /// default(int), which is 0, so an absent room id reads as 0.
    /// </summary>
    private int? _room_id;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoomId
    {
      get { return _room_id ?? default(int); }
      set { _room_id = value; }
    }
    public bool ShouldSerializeRoomId() { return _room_id != null; }
    public void ResetRoomId() { _room_id = null; }

    /// <summary>
    /// The wire name given in the attribute differs from the C# property name. Only tag 6 is
    /// encoded, so the property name has no effect on the bytes.
    /// </summary>
    private long? _bb;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BigBlind
    {
      // An absent value reads as 0, so a zero stake and a missing stake look the same except
      // through ShouldSerializeBigBlind.
      get { return _bb ?? default(long); }
      set { _bb = value; }
    }
    public bool ShouldSerializeBigBlind() { return _bb != null; }
    public void ResetBigBlind() { _bb = null; }

    private long? _sb;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SmallBlind
    {
      get { return _sb ?? default(long); }
      set { _sb = value; }
    }
    public bool ShouldSerializeSmallBlind() { return _sb != null; }
    public void ResetSmallBlind() { _sb = null; }

    private long? _ante;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Ante
    {
      get { return _ante ?? default(long); }
      set { _ante = value; }
    }
    public bool ShouldSerializeAnte() { return _ante != null; }
    public void ResetAnte() { _ante = null; }

    /// <summary>
    /// Buyin and the Rebuyin field that follows are independent signed 64-bit values. Nothing here
    /// relates one to the other or rejects negatives.
    /// </summary>
    private long? _buyin;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Buyin
    {
      get { return _buyin ?? default(long); }
      set { _buyin = value; }
    }
    public bool ShouldSerializeBuyin() { return _buyin != null; }
    public void ResetBuyin() { _buyin = null; }

    private long? _rebuyin;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"rebuyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long Rebuyin
    {
      get { return _rebuyin ?? default(long); }
      set { _rebuyin = value; }
    }
    public bool ShouldSerializeRebuyin() { return _rebuyin != null; }
    public void ResetRebuyin() { _rebuyin = null; }

    /// <summary>
    /// Time values are stored as signed 64-bit integers and passed through unchanged. No unit
    /// conversion or clock reading happens in this class, so the meaning of each number is fixed
    /// entirely by whoever sets it.
    /// </summary>
    private long? _game_create_time;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"game_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long GameCreateTime
    {
      get { return _game_create_time ?? default(long); }
      set { _game_create_time = value; }
    }
    public bool ShouldSerializeGameCreateTime() { return _game_create_time != null; }
    public void ResetGameCreateTime() { _game_create_time = null; }

    /// <summary>
    /// GameLength is a 32-bit int, while the other time values in this class are 64-bit longs. Code
    /// that copies one into the other has to keep the narrower range in mind.
    /// </summary>
    private int? _game_length;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"game_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int GameLength
    {
      get { return _game_length ?? default(int); }
      set { _game_length = value; }
    }
    public bool ShouldSerializeGameLength() { return _game_length != null; }
    public void ResetGameLength() { _game_length = null; }

    private long? _game_start_time;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"game_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long GameStartTime
    {
      get { return _game_start_time ?? default(long); }
      set { _game_start_time = value; }
    }
    public bool ShouldSerializeGameStartTime() { return _game_start_time != null; }
    public void ResetGameStartTime() { _game_start_time = null; }

    /// <summary>
    /// The player counts are plain ints, and nothing here keeps them non-negative or keeps them
    /// within TableSize. Example: OngoingPlayerAmount 7 with TableSize 6 would be accepted and
    /// serialized as given.
    /// </summary>
    private int? _ongoing_player_amount;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"ongoing_player_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OngoingPlayerAmount
    {
      get { return _ongoing_player_amount ?? default(int); }
      set { _ongoing_player_amount = value; }
    }
    public bool ShouldSerializeOngoingPlayerAmount() { return _ongoing_player_amount != null; }
    public void ResetOngoingPlayerAmount() { _ongoing_player_amount = null; }

    private int? _idle_player_amount;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"idle_player_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int IdlePlayerAmount
    {
      get { return _idle_player_amount ?? default(int); }
      set { _idle_player_amount = value; }
    }
    public bool ShouldSerializeIdlePlayerAmount() { return _idle_player_amount != null; }
    public void ResetIdlePlayerAmount() { _idle_player_amount = null; }

    private int? _table_size;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TableSize
    {
      get { return _table_size ?? default(int); }
      set { _table_size = value; }
    }
    public bool ShouldSerializeTableSize() { return _table_size != null; }
    public void ResetTableSize() { _table_size = null; }

    /// <summary>
    /// Like the other count fields, this reads 0 when absent, so "no one waiting" and "not
    /// reported" can only be told apart through ShouldSerializeWaitAuthAmount.
    /// </summary>
    private int? _wait_auth_amount;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"wait_auth_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int WaitAuthAmount
    {
      get { return _wait_auth_amount ?? default(int); }
      set { _wait_auth_amount = value; }
    }
    public bool ShouldSerializeWaitAuthAmount() { return _wait_auth_amount != null; }
    public void ResetWaitAuthAmount() { _wait_auth_amount = null; }

    private int? _calltime;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"calltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Calltime
    {
      get { return _calltime ?? default(int); }
      set { _calltime = value; }
    }
    public bool ShouldSerializeCalltime() { return _calltime != null; }
    public void ResetCalltime() { _calltime = null; }

    /// <summary>
    /// An absent bomb-pot type reads as BombPotNone. The two ante bounds that follow are stored
    /// whatever this type is.
    /// </summary>
    private BombPotType? _bomb_pot_type;
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"bomb_pot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(BombPotType.BombPotNone)]
    public BombPotType BombPotType
    {
      get { return _bomb_pot_type ?? BombPotType.BombPotNone; }
      set { _bomb_pot_type = value; }
    }
    public bool ShouldSerializeBombPotType() { return _bomb_pot_type != null; }
    public void ResetBombPotType() { _bomb_pot_type = null; }

    /// <summary>
    /// The minimum and maximum are separate optional fields, and no ordering between them is
    /// enforced here. Setting only one leaves the other absent, and it reads as 0.
    /// </summary>
    private long? _bomb_pot_min_ante;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"bomb_pot_min_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long BombPotMinAnte
    {
      get { return _bomb_pot_min_ante ?? default(long); }
      set { _bomb_pot_min_ante = value; }
    }
    public bool ShouldSerializeBombPotMinAnte() { return _bomb_pot_min_ante != null; }
    public void ResetBombPotMinAnte() { _bomb_pot_min_ante = null; }

    private long? _bomb_pot_max_ante;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"bomb_pot_max_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long BombPotMaxAnte
    {
      get { return _bomb_pot_max_ante ?? default(long); }
      set { _bomb_pot_max_ante = value; }
    }
    public bool ShouldSerializeBombPotMaxAnte() { return _bomb_pot_max_ante != null; }
    public void ResetBombPotMaxAnte() { _bomb_pot_max_ante = null; }

    /// <summary>
    /// Boolean flags are written as varint 0 or 1. Because each one is nullable, explicitly setting
    /// false still marks the field as present.
    /// </summary>
    private bool? _butasan;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"butasan", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool Butasan
    {
      get { return _butasan ?? default(bool); }
      set { _butasan = value; }
    }
    public bool ShouldSerializeButasan() { return _butasan != null; }
    public void ResetButasan() { _butasan = null; }

    private bool? _gps_restric;
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"gps_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool GpsRestric
    {
      get { return _gps_restric ?? default(bool); }
      set { _gps_restric = value; }
    }
    public bool ShouldSerializeGpsRestric() { return _gps_restric != null; }
    public void ResetGpsRestric() { _gps_restric = null; }

    private bool? _ip_restric;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ip_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool IpRestric
    {
      get { return _ip_restric ?? default(bool); }
      set { _ip_restric = value; }
    }
    public bool ShouldSerializeIpRestric() { return _ip_restric != null; }
    public void ResetIpRestric() { _ip_restric = null; }

    private bool? _vpip_restric;
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"vpip_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool VpipRestric
    {
      get { return _vpip_restric ?? default(bool); }
      set { _vpip_restric = value; }
    }
    public bool ShouldSerializeVpipRestric() { return _vpip_restric != null; }
    public void ResetVpipRestric() { _vpip_restric = null; }

    private bool? _enable_jackpot;
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"enable_jackpot", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool EnableJackpot
    {
      get { return _enable_jackpot ?? default(bool); }
      set { _enable_jackpot = value; }
    }
    public bool ShouldSerializeEnableJackpot() { return _enable_jackpot != null; }
    public void ResetEnableJackpot() { _enable_jackpot = null; }

    /// <summary>
    /// Playing has no DefaultValue attribute, unlike the flags around it, but its getter still
    /// falls back to false when the field is absent.
    /// </summary>
    private bool? _playing;
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"playing", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Playing
    {
      get { return _playing ?? default(bool); }
      set { _playing = value; }
    }
    public bool ShouldSerializePlaying() { return _playing != null; }
    public void ResetPlaying() { _playing = null; }

    private long? _blind_up_time;
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"blind_up_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long BlindUpTime
    {
      get { return _blind_up_time ?? default(long); }
      set { _blind_up_time = value; }
    }
    public bool ShouldSerializeBlindUpTime() { return _blind_up_time != null; }
    public void ResetBlindUpTime() { _blind_up_time = null; }

    private int? _total_entries;
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"total_entries", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalEntries
    {
      get { return _total_entries ?? default(int); }
      set { _total_entries = value; }
    }
    public bool ShouldSerializeTotalEntries() { return _total_entries != null; }
    public void ResetTotalEntries() { _total_entries = null; }

    private long? _late_register_time;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"late_register_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long LateRegisterTime
    {
      get { return _late_register_time ?? default(long); }
      set { _late_register_time = value; }
    }
    public bool ShouldSerializeLateRegisterTime() { return _late_register_time != null; }
    public void ResetLateRegisterTime() { _late_register_time = null; }

    private long? _expected_late_register_time;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"expected_late_register_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ExpectedLateRegisterTime
    {
      get { return _expected_late_register_time ?? default(long); }
      set { _expected_late_register_time = value; }
    }
    public bool ShouldSerializeExpectedLateRegisterTime() { return _expected_late_register_time != null; }
    public void ResetExpectedLateRegisterTime() { _expected_late_register_time = null; }

    private long? _setting_start_time;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"setting_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SettingStartTime
    {
      get { return _setting_start_time ?? default(long); }
      set { _setting_start_time = value; }
    }
    public bool ShouldSerializeSettingStartTime() { return _setting_start_time != null; }
    public void ResetSettingStartTime() { _setting_start_time = null; }

    /// <summary>
    /// This repeated field uses a plain array with no nullable wrapper and no ShouldSerialize/Reset
    /// pair. It has no initializer, so it stays null until it is assigned or read from the wire.
    /// </summary>
    private long[] _wait_player;
    /// <summary>
    /// No IsPacked is set, so each element is written as its own tag-33 entry. For example, three
    /// ids produce three separate tagged varints rather than one length-prefixed block.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, Name=@"wait_player", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long[] WaitPlayers
    {
      // The getter can return null, so callers must check before iterating. Assigning a new array
      // replaces the old one rather than merging with it.
      get { return _wait_player; }
      set { _wait_player = value; }
    }

    private int? _vpip_limit_rate;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"vpip_limit_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VpipLimitRate
    {
      get { return _vpip_limit_rate ?? default(int); }
      set { _vpip_limit_rate = value; }
    }
    public bool ShouldSerializeVpipLimitRate() { return _vpip_limit_rate != null; }
    public void ResetVpipLimitRate() { _vpip_limit_rate = null; }

    private long? _straddle;
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long Straddle
    {
      get { return _straddle ?? default(long); }
      set { _straddle = value; }
    }
    public bool ShouldSerializeStraddle() { return _straddle != null; }
    public void ResetStraddle() { _straddle = null; }

    /// <summary>
    /// UniqueId and NextUniqueId are independent optional strings, each reading "" when absent.
    /// Nothing here links the two values or checks that they differ.
    /// </summary>
    private string _unique_id;
    [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string UniqueId
    {
      get { return _unique_id ?? ""; }
      set { _unique_id = value; }
    }
    public bool ShouldSerializeUniqueId() { return _unique_id != null; }
    public void ResetUniqueId() { _unique_id = null; }

    private string _next_unique_id;
    [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"next_unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string NextUniqueId
    {
      get { return _next_unique_id ?? ""; }
      set { _next_unique_id = value; }
    }
    public bool ShouldSerializeNextUniqueId() { return _next_unique_id != null; }
    public void ResetNextUniqueId() { _next_unique_id = null; }

    private long? _gtd_chips;
    [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"gtd_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long GtdChips
    {
      get { return _gtd_chips ?? default(long); }
      set { _gtd_chips = value; }
    }
    public bool ShouldSerializeGtdChips() { return _gtd_chips != null; }
    public void ResetGtdChips() { _gtd_chips = null; }

    private bool? _enable_sticky_on_top;
    [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"enable_sticky_on_top", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableStickyOnTop
    {
      get { return _enable_sticky_on_top ?? default(bool); }
      set { _enable_sticky_on_top = value; }
    }
    public bool ShouldSerializeEnableStickyOnTop() { return _enable_sticky_on_top != null; }
    public void ResetEnableStickyOnTop() { _enable_sticky_on_top = null; }

    /// <summary>
    /// The early-bird level and multiple are separate optional ints, each reading 0 when absent.
    /// Neither one is checked against the other.
    /// </summary>
    private int? _early_bird_level;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"early_bird_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EarlyBirdLevel
    {
      get { return _early_bird_level ?? default(int); }
      set { _early_bird_level = value; }
    }
    public bool ShouldSerializeEarlyBirdLevel() { return _early_bird_level != null; }
    public void ResetEarlyBirdLevel() { _early_bird_level = null; }

    private int? _early_bird_multiple;
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"early_bird_multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int EarlyBirdMultiple
    {
      get { return _early_bird_multiple ?? default(int); }
      set { _early_bird_multiple = value; }
    }
    public bool ShouldSerializeEarlyBirdMultiple() { return _early_bird_multiple != null; }
    public void ResetEarlyBirdMultiple() { _early_bird_multiple = null; }

    private bool? _enable_insurance;
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"enable_insurance", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableInsurance
    {
      get { return _enable_insurance ?? default(bool); }
      set { _enable_insurance = value; }
    }
    public bool ShouldSerializeEnableInsurance() { return _enable_insurance != null; }
    public void ResetEnableInsurance() { _enable_insurance = null; }

    private bool? _require_auth;
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"require_auth", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool RequireAuth
    {
      get { return _require_auth ?? default(bool); }
      set { _require_auth = value; }
    }
    public bool ShouldSerializeRequireAuth() { return _require_auth != null; }
    public void ResetRequireAuth() { _require_auth = null; }

    private bool? _enable_kyc_restrict;
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"enable_kyc_restrict", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableKycRestrict
    {
      get { return _enable_kyc_restrict ?? default(bool); }
      set { _enable_kyc_restrict = value; }
    }
    public bool ShouldSerializeEnableKycRestrict() { return _enable_kyc_restrict != null; }
    public void ResetEnableKycRestrict() { _enable_kyc_restrict = null; }

    private int? _super_union_id;
    [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId
    {
      get { return _super_union_id ?? default(int); }
      set { _super_union_id = value; }
    }
    public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
    public void ResetSuperUnionId() { _super_union_id = null; }

    /// <summary>
    /// This is a plain optional string in the same pattern as GameName: it reads "" when absent and
    /// is written only when it has been set.
    /// </summary>
    private string _room_password;
    [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"room_password", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string RoomPassword
    {
      get { return _room_password ?? ""; }
      set { _room_password = value; }
    }
    public bool ShouldSerializeRoomPassword() { return _room_password != null; }
    public void ResetRoomPassword() { _room_password = null; }

    private int? _calltime_hands;
    [global::ProtoBuf.ProtoMember(47, IsRequired = false, Name=@"calltime_hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CalltimeHands
    {
      get { return _calltime_hands ?? default(int); }
      set { _calltime_hands = value; }
    }
    public bool ShouldSerializeCalltimeHands() { return _calltime_hands != null; }
    public void ResetCalltimeHands() { _calltime_hands = null; }

    /// <summary>
    /// The list is created once and never replaced, so it is never null. An empty list writes
    /// nothing for tag 48.
    /// </summary>
    private readonly global::System.Collections.Generic.List<MixCardGameKind> _game_kind_list = new global::System.Collections.Generic.List<MixCardGameKind>();
    [global::ProtoBuf.ProtoMember(48, Name=@"game_kind_list", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<MixCardGameKind> GameKindLists
    {
      // There is no setter, so protobuf-net and callers alike change the contents in place with
      // Add or Clear. Any reference a caller keeps sees later changes.
      get { return _game_kind_list; }
    }
  
    private bool? _enable_anonymous;
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name=@"enable_anonymous", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableAnonymous
    {
      get { return _enable_anonymous ?? default(bool); }
      set { _enable_anonymous = value; }
    }
    public bool ShouldSerializeEnableAnonymous() { return _enable_anonymous != null; }
    public void ResetEnableAnonymous() { _enable_anonymous = null; }

    private bool? _enable_evchop;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"enable_evchop", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableEvchop
    {
      get { return _enable_evchop ?? default(bool); }
      set { _enable_evchop = value; }
    }
    public bool ShouldSerializeEnableEvchop() { return _enable_evchop != null; }
    public void ResetEnableEvchop() { _enable_evchop = null; }

    /// <summary>
    /// This nested message has no fallback and no ShouldSerialize method. A null reference is left
    /// out when writing, and the getter returns null when the tag was absent.
    /// </summary>
    private TwOFCGameExtraArgs _tw_ofc_args;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"tw_ofc_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TwOFCGameExtraArgs TwOfcArgs
    {
      get { return _tw_ofc_args; }
      set { _tw_ofc_args = value; }
    }

    /// <summary>
    /// An absent value reads as VoluntaryStraddleNone. It is stored separately from the numeric
    /// Straddle field, and nothing here keeps the two consistent.
    /// </summary>
    private VoluntaryStraddleType? _voluntary_straddle_type;
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name=@"voluntary_straddle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(VoluntaryStraddleType.VoluntaryStraddleNone)]
    public VoluntaryStraddleType VoluntaryStraddleType
    {
      get { return _voluntary_straddle_type ?? VoluntaryStraddleType.VoluntaryStraddleNone; }
      set { _voluntary_straddle_type = value; }
    }
    public bool ShouldSerializeVoluntaryStraddleType() { return _voluntary_straddle_type != null; }
    public void ResetVoluntaryStraddleType() { _voluntary_straddle_type = null; }

    /// <summary>
    /// An absent reward reads as 0, so a zero reward and a missing one look the same except through
    /// ShouldSerializeSevendeuceReward.
    /// </summary>
    private long? _sevendeuce_reward;
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name=@"sevendeuce_reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public long SevendeuceReward
    {
      get { return _sevendeuce_reward ?? default(long); }
      set { _sevendeuce_reward = value; }
    }
    public bool ShouldSerializeSevendeuceReward() { return _sevendeuce_reward != null; }
    public void ResetSevendeuceReward() { _sevendeuce_reward = null; }

    /// <summary>
    /// This follows the same null-means-absent rule as TwOfcArgs. Callers must check for null
    /// before reading the nested fields.
    /// </summary>
    private SquidGameExtraArgs _squid_game_args;
    [global::ProtoBuf.ProtoMember(54, IsRequired = false, Name=@"squid_game_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SquidGameExtraArgs SquidGameArgs
    {
      get { return _squid_game_args; }
      set { _squid_game_args = value; }
    }

    /// <summary>
    /// This is the last flag field, at tag 55. A new field must use a tag number not taken above.
    /// </summary>
    private bool? _enable_champion_avatar;
    [global::ProtoBuf.ProtoMember(55, IsRequired = false, Name=@"enable_champion_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableChampionAvatar
    {
      get { return _enable_champion_avatar ?? default(bool); }
      set { _enable_champion_avatar = value; }
    }
    public bool ShouldSerializeEnableChampionAvatar() { return _enable_champion_avatar != null; }
    public void ResetEnableChampionAvatar() { _enable_champion_avatar = null; }

    /// <summary>
    /// IExtensible is implemented explicitly, so it can only be reached through the interface. The
    /// Extensible helper creates the backing object when createIfMissing is true, and otherwise
    /// returns the current value, which may be null if no unknown tags were read.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
