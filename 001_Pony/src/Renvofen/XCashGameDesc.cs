/*
 * Holds one card-game room's settings as a protobuf-net message: host, club and union ids, stakes,
 * buy-in limits, timers, access flags and per-game-kind extra arguments, each exchanged by field
 * number. Every scalar or string setting lives in a nullable backing field whose null state means
 * "absent". The public property hides that state behind a fixed fallback, the matching
 * ShouldSerialize method reports presence to the serializer, and the Reset method returns the
 * field to absent. The four nested extra-argument properties hold message objects directly and
 * have no presence helpers. Fields not declared here are kept in the extension object during
 * reading, so they survive a round trip.
 */
using Pony;
namespace Renvofen {
  /// <summary>
  /// protobuf-net maps each ProtoMember-tagged property to its field number. Only the numbers
  /// travel on the wire, not the property names, so renumbering or reusing one breaks exchange with
  /// any peer still using the old number.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class XCashGameDesc : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Store for undeclared fields. It stays null until the serializer or a caller asks for it with
    /// createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Every __pbn__ field is a reference or Nullable&lt;T&gt;, so the class can tell an unset
    /// value from one set explicitly to its fallback. Null means absent, and the property getter
    /// then supplies the fallback.
    /// </summary>
    private string __pbn__GameName;
    private long? __pbn__HostUid;
    private int? __pbn__RoomId;
    private int? __pbn__ClubId;
    private int? __pbn__UnionId;
    private Pony.GameCurrencyKind? __pbn__GameCurrencyKind;
    private string __pbn__ClubName;
    private long? __pbn__Blinds;
    private int? __pbn__ActionTime;
    private int? __pbn__GameLength;
    private int? __pbn__TableSize;
    private Pony.CardGameKind? __pbn__GameKind;
    private Pony.CardGameSubKind? __pbn__GameSubKind;
    private int? __pbn__TipsRate;
    private int? __pbn__TipsLimit;
    private long? __pbn__MinimumEntryChips;
    private long? __pbn__MinimumBuyin;
    private long? __pbn__MaximumBuyin;
    private bool? __pbn__GpsRestric;
    private bool? __pbn__IpRestric;
    private int? __pbn__GapRestric;
    private int? __pbn__AutoStart;
    private bool? __pbn__EnableAutoExtension;
    private int? __pbn__AutoExtensionAmount;
    private bool? __pbn__EnableAutoOpen;
    private bool? __pbn__EnableTalk;
    private bool? __pbn__EnableHideClubName;
    private bool? __pbn__SimulatorRestric;
    private Pony.ShowPlayerWinningsKind? __pbn__ShowPlayerWinningsKind;
    private bool? __pbn__EnableKycRestrict;
    private int? __pbn__SuperUnionId;
    private ulong? __pbn__SuperUnionExchangeRate;
    /// <summary>
    /// The four ExtraArgs fields hold nested messages. For them null is both the absent state and
    /// what the getter returns, with no fallback object.
    /// </summary>
    private Pony.PusoyGameExtraArgs __pbn__PusoyArgs;
    private string __pbn__HostName;
    private string __pbn__HostAvatar;
    private bool? __pbn__EnableJackpot;
    private Pony.TongitsGameExtraArgs __pbn__TongitsArgs;
    private int? __pbn__Calltime;
    private int? __pbn__CalltimeHands;
    private Pony.OFCGameExtraArgs __pbn__OfcArgs;
    private bool? __pbn__EnableAnonymous;
    private Pony.TwOFCGameExtraArgs __pbn__TwOfcArgs;
    private string __pbn__RoomPassword;

    /// <summary>
    /// Explicit interface implementation, so it is reached only through IExtensible. The field is
    /// passed by ref so Extensible.GetExtensionObject can assign a new extension object into it
    /// when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field 1. The getter turns an absent name into the empty string, so callers never see null.
    /// The cost is that an unset name and one set to "" read the same; ShouldSerializeGameName
    /// tells them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"game_name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameName {
      get { return __pbn__GameName ?? ""; }
      // Assigning null here has the same effect as ResetGameName: the field goes back to absent.
      set { __pbn__GameName = value; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerialize&lt;Name&gt; by convention to decide whether to write a
    /// member. Presence, not equality with the fallback, therefore decides: GameName set to ""
    /// still writes field 1 with an empty string.
    /// </summary>
    public bool ShouldSerializeGameName() { return __pbn__GameName != null; }
    /// <summary>
    /// Clears presence, so field 1 is left out of the next serialization and the getter falls back
    /// to "".
    /// </summary>
    public void ResetGameName() { __pbn__GameName = null; }
    
    /// <summary>
    /// This property has no DefaultValue attribute. GetValueOrDefault yields 0 when the field is
    /// absent, and ShouldSerializeHostUid alone controls whether field 2 is written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"host_uid")]
    public long HostUid {
      get { return __pbn__HostUid.GetValueOrDefault(); }
      set { __pbn__HostUid = value; }
    }
    public bool ShouldSerializeHostUid() { return __pbn__HostUid != null; }
    public void ResetHostUid() { __pbn__HostUid = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"room_id")]
    public int RoomId {
      get { return __pbn__RoomId.GetValueOrDefault(); }
      set { __pbn__RoomId = value; }
    }
    public bool ShouldSerializeRoomId() { return __pbn__RoomId != null; }
    public void ResetRoomId() { __pbn__RoomId = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"club_id")]
    public int ClubId {
      get { return __pbn__ClubId.GetValueOrDefault(); }
      set { __pbn__ClubId = value; }
    }
    public bool ShouldSerializeClubId() { return __pbn__ClubId != null; }
    public void ResetClubId() { __pbn__ClubId = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"union_id")]
    public int UnionId {
      get { return __pbn__UnionId.GetValueOrDefault(); }
      set { __pbn__UnionId = value; }
    }
    public bool ShouldSerializeUnionId() { return __pbn__UnionId != null; }
    public void ResetUnionId() { __pbn__UnionId = null; }
    
    /// <summary>
    /// Enum settings fall back to a named member rather than a bare number. Here an absent field 6
    /// reads as GameCurrencyKind.GameCurrencyNone.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"game_currency_kind")]
    [global::System.ComponentModel.DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
    public Pony.GameCurrencyKind GameCurrencyKind {
      get { return __pbn__GameCurrencyKind ?? Pony.GameCurrencyKind.GameCurrencyNone; }
      set { __pbn__GameCurrencyKind = value; }
    }
    public bool ShouldSerializeGameCurrencyKind() { return __pbn__GameCurrencyKind != null; }
    public void ResetGameCurrencyKind() { __pbn__GameCurrencyKind = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"club_name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClubName {
      get { return __pbn__ClubName ?? ""; }
      set { __pbn__ClubName = value; }
    }
    public bool ShouldSerializeClubName() { return __pbn__ClubName != null; }
    public void ResetClubName() { __pbn__ClubName = null; }
    
    /// <summary>
    /// Blinds, and the entry-chip and buy-in amounts below, are 64-bit values that read as 0 when
    /// absent. Each is stored independently and any long is accepted, so any relation between
    /// MinimumBuyin and MaximumBuyin is kept by whoever fills them.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"blinds")]
    public long Blinds {
      get { return __pbn__Blinds.GetValueOrDefault(); }
      set { __pbn__Blinds = value; }
    }
    public bool ShouldSerializeBlinds() { return __pbn__Blinds != null; }
    public void ResetBlinds() { __pbn__Blinds = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"action_time")]
    public int ActionTime {
      get { return __pbn__ActionTime.GetValueOrDefault(); }
      set { __pbn__ActionTime = value; }
    }
    public bool ShouldSerializeActionTime() { return __pbn__ActionTime != null; }
    public void ResetActionTime() { __pbn__ActionTime = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"game_length")]
    public int GameLength {
      get { return __pbn__GameLength.GetValueOrDefault(); }
      set { __pbn__GameLength = value; }
    }
    public bool ShouldSerializeGameLength() { return __pbn__GameLength != null; }
    public void ResetGameLength() { __pbn__GameLength = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"table_size")]
    public int TableSize {
      get { return __pbn__TableSize.GetValueOrDefault(); }
      set { __pbn__TableSize = value; }
    }
    public bool ShouldSerializeTableSize() { return __pbn__TableSize != null; }
    public void ResetTableSize() { __pbn__TableSize = null; }
    
    /// <summary>
    /// A missing field 12 reads as CardGameKind.MaubinhGame. Code that only reads GameKind
    /// therefore cannot tell a room explicitly set to that kind from one that never set it;
    /// ShouldSerializeGameKind can.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, Name = @"game_kind")]
    [global::System.ComponentModel.DefaultValue(Pony.CardGameKind.MaubinhGame)]
    public Pony.CardGameKind GameKind {
      get { return __pbn__GameKind ?? Pony.CardGameKind.MaubinhGame; }
      set { __pbn__GameKind = value; }
    }
    public bool ShouldSerializeGameKind() { return __pbn__GameKind != null; }
    public void ResetGameKind() { __pbn__GameKind = null; }
    
    /// <summary>
    /// Same pattern as GameKind. An absent field 13 reads as CardGameSubKindNormal.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(13, Name = @"game_sub_kind")]
    [global::System.ComponentModel.DefaultValue(Pony.CardGameSubKind.CardGameSubKindNormal)]
    public Pony.CardGameSubKind GameSubKind {
      get { return __pbn__GameSubKind ?? Pony.CardGameSubKind.CardGameSubKindNormal; }
      set { __pbn__GameSubKind = value; }
    }
    public bool ShouldSerializeGameSubKind() { return __pbn__GameSubKind != null; }
    public void ResetGameSubKind() { __pbn__GameSubKind = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(14, Name = @"tips_rate")]
    public int TipsRate {
      get { return __pbn__TipsRate.GetValueOrDefault(); }
      set { __pbn__TipsRate = value; }
    }
    public bool ShouldSerializeTipsRate() { return __pbn__TipsRate != null; }
    public void ResetTipsRate() { __pbn__TipsRate = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(15, Name = @"tips_limit")]
    public int TipsLimit {
      get { return __pbn__TipsLimit.GetValueOrDefault(); }
      set { __pbn__TipsLimit = value; }
    }
    public bool ShouldSerializeTipsLimit() { return __pbn__TipsLimit != null; }
    public void ResetTipsLimit() { __pbn__TipsLimit = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(16, Name = @"minimum_entry_chips")]
    public long MinimumEntryChips {
      get { return __pbn__MinimumEntryChips.GetValueOrDefault(); }
      set { __pbn__MinimumEntryChips = value; }
    }
    public bool ShouldSerializeMinimumEntryChips() { return __pbn__MinimumEntryChips != null; }
    public void ResetMinimumEntryChips() { __pbn__MinimumEntryChips = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(17, Name = @"minimum_buyin")]
    public long MinimumBuyin {
      get { return __pbn__MinimumBuyin.GetValueOrDefault(); }
      set { __pbn__MinimumBuyin = value; }
    }
    public bool ShouldSerializeMinimumBuyin() { return __pbn__MinimumBuyin != null; }
    public void ResetMinimumBuyin() { __pbn__MinimumBuyin = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(18, Name = @"maximum_buyin")]
    public long MaximumBuyin {
      get { return __pbn__MaximumBuyin.GetValueOrDefault(); }
      set { __pbn__MaximumBuyin = value; }
    }
    public bool ShouldSerializeMaximumBuyin() { return __pbn__MaximumBuyin != null; }
    public void ResetMaximumBuyin() { __pbn__MaximumBuyin = null; }
    
    /// <summary>
    /// The bool settings fall back to false, except EnableAutoOpen and EnableTalk, which fall back
    /// to true. Those two are the only flags whose absent state reads as enabled.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(19, Name = @"gps_restric")]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool GpsRestric {
      get { return __pbn__GpsRestric ?? false; }
      set { __pbn__GpsRestric = value; }
    }
    public bool ShouldSerializeGpsRestric() { return __pbn__GpsRestric != null; }
    public void ResetGpsRestric() { __pbn__GpsRestric = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(20, Name = @"ip_restric")]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool IpRestric {
      get { return __pbn__IpRestric ?? false; }
      set { __pbn__IpRestric = value; }
    }
    public bool ShouldSerializeIpRestric() { return __pbn__IpRestric != null; }
    public void ResetIpRestric() { __pbn__IpRestric = null; }
    
    /// <summary>
    /// Uses ?? 0 instead of GetValueOrDefault. Both read an absent field 21 as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(21, Name = @"gap_restric")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int GapRestric {
      get { return __pbn__GapRestric ?? 0; }
      set { __pbn__GapRestric = value; }
    }
    public bool ShouldSerializeGapRestric() { return __pbn__GapRestric != null; }
    public void ResetGapRestric() { __pbn__GapRestric = null; }
    
    /// <summary>
    /// The fallback is -1, not 0. A fresh object reads AutoStart as -1 and omits field 22. After
    /// AutoStart = -1 it still reads -1, but ShouldSerializeAutoStart becomes true, so -1 is
    /// written. After AutoStart = 0 it reads and writes 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(22, Name = @"auto_start")]
    [global::System.ComponentModel.DefaultValue((int) -1)]
    public int AutoStart {
      get { return __pbn__AutoStart ?? -1; }
      set { __pbn__AutoStart = value; }
    }
    public bool ShouldSerializeAutoStart() { return __pbn__AutoStart != null; }
    public void ResetAutoStart() { __pbn__AutoStart = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(23, Name = @"enable_auto_extension")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableAutoExtension {
      get { return __pbn__EnableAutoExtension ?? false; }
      set { __pbn__EnableAutoExtension = value; }
    }
    public bool ShouldSerializeEnableAutoExtension() { return __pbn__EnableAutoExtension != null; }
    public void ResetEnableAutoExtension() { __pbn__EnableAutoExtension = null; }
    
    /// <summary>
    /// An absent field 24 reads as 12. The amount is kept apart from EnableAutoExtension: setting
    /// it does not switch the flag on, and clearing the flag leaves the stored amount as it was.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(24, Name = @"auto_extension_amount")]
    [global::System.ComponentModel.DefaultValue(12)]
    public int AutoExtensionAmount {
      get { return __pbn__AutoExtensionAmount ?? 12; }
      set { __pbn__AutoExtensionAmount = value; }
    }
    public bool ShouldSerializeAutoExtensionAmount() { return __pbn__AutoExtensionAmount != null; }
    public void ResetAutoExtensionAmount() { __pbn__AutoExtensionAmount = null; }
    
    /// <summary>
    /// Because the fallback is true, ResetEnableAutoOpen reads back as enabled. Setting false makes
    /// field 25 present with false, so the explicit off value reaches the peer.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(25, Name = @"enable_auto_open")]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool EnableAutoOpen {
      get { return __pbn__EnableAutoOpen ?? true; }
      set { __pbn__EnableAutoOpen = value; }
    }
    public bool ShouldSerializeEnableAutoOpen() { return __pbn__EnableAutoOpen != null; }
    public void ResetEnableAutoOpen() { __pbn__EnableAutoOpen = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(26, Name = @"enable_talk")]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool EnableTalk {
      get { return __pbn__EnableTalk ?? true; }
      set { __pbn__EnableTalk = value; }
    }
    public bool ShouldSerializeEnableTalk() { return __pbn__EnableTalk != null; }
    public void ResetEnableTalk() { __pbn__EnableTalk = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(27, Name = @"enable_hide_club_name")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableHideClubName {
      get { return __pbn__EnableHideClubName ?? false; }
      set { __pbn__EnableHideClubName = value; }
    }
    public bool ShouldSerializeEnableHideClubName() { return __pbn__EnableHideClubName != null; }
    public void ResetEnableHideClubName() { __pbn__EnableHideClubName = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(28, Name = @"simulator_restric")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool SimulatorRestric {
      get { return __pbn__SimulatorRestric ?? false; }
      set { __pbn__SimulatorRestric = value; }
    }
    public bool ShouldSerializeSimulatorRestric() { return __pbn__SimulatorRestric != null; }
    public void ResetSimulatorRestric() { __pbn__SimulatorRestric = null; }
    
    /// <summary>
    /// An absent field 29 reads as ShowPlayerWinningsKind.ShowPlayerwinningsPlaying rather than any
    /// other member.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(29, Name = @"show_player_winnings_kind")]
    [global::System.ComponentModel.DefaultValue(Pony.ShowPlayerWinningsKind.ShowPlayerwinningsPlaying)]
    public Pony.ShowPlayerWinningsKind ShowPlayerWinningsKind {
      get { return __pbn__ShowPlayerWinningsKind ?? Pony.ShowPlayerWinningsKind.ShowPlayerwinningsPlaying; }
      set { __pbn__ShowPlayerWinningsKind = value; }
    }
    public bool ShouldSerializeShowPlayerWinningsKind() { return __pbn__ShowPlayerWinningsKind != null; }
    public void ResetShowPlayerWinningsKind() { __pbn__ShowPlayerWinningsKind = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(30, Name = @"enable_kyc_restrict")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableKycRestrict {
      get { return __pbn__EnableKycRestrict ?? false; }
      set { __pbn__EnableKycRestrict = value; }
    }
    public bool ShouldSerializeEnableKycRestrict() { return __pbn__EnableKycRestrict != null; }
    public void ResetEnableKycRestrict() { __pbn__EnableKycRestrict = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(31, Name = @"super_union_id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId {
      get { return __pbn__SuperUnionId ?? 0; }
      set { __pbn__SuperUnionId = value; }
    }
    public bool ShouldSerializeSuperUnionId() { return __pbn__SuperUnionId != null; }
    public void ResetSuperUnionId() { __pbn__SuperUnionId = null; }
    
    /// <summary>
    /// DefaultValueAttribute has no ulong constructor, so the type-and-string form describes the 0
    /// default. The getter itself falls back to 0UL.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(32, Name = @"super_union_exchange_rate")]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong SuperUnionExchangeRate {
      get { return __pbn__SuperUnionExchangeRate ?? 0UL; }
      set { __pbn__SuperUnionExchangeRate = value; }
    }
    public bool ShouldSerializeSuperUnionExchangeRate() { return __pbn__SuperUnionExchangeRate != null; }
    public void ResetSuperUnionExchangeRate() { __pbn__SuperUnionExchangeRate = null; }
    
    /// <summary>
    /// IsRequired = false, and there is no ShouldSerialize or Reset pair. protobuf-net writes field
    /// 33 only when the object is non-null, and assigning null is how it is cleared. The getter can
    /// return null, so callers must check it before touching its members.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(33, Name = @"pusoy_args", IsRequired = false)]
    public Pony.PusoyGameExtraArgs PusoyArgs {
      get { return __pbn__PusoyArgs; }
      set { __pbn__PusoyArgs = value; }
    }
    
    /// <summary>
    /// Field numbers continue after the nested field 33. Like the other strings, an absent host
    /// name reads as "".
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(34, Name = @"host_name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostName {
      get { return __pbn__HostName ?? ""; }
      set { __pbn__HostName = value; }
    }
    public bool ShouldSerializeHostName() { return __pbn__HostName != null; }
    public void ResetHostName() { __pbn__HostName = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(35, Name = @"host_avatar")]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostAvatar {
      get { return __pbn__HostAvatar ?? ""; }
      set { __pbn__HostAvatar = value; }
    }
    public bool ShouldSerializeHostAvatar() { return __pbn__HostAvatar != null; }
    public void ResetHostAvatar() { __pbn__HostAvatar = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(36, Name = @"enable_jackpot")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableJackpot {
      get { return __pbn__EnableJackpot ?? false; }
      set { __pbn__EnableJackpot = value; }
    }
    public bool ShouldSerializeEnableJackpot() { return __pbn__EnableJackpot != null; }
    public void ResetEnableJackpot() { __pbn__EnableJackpot = null; }
    
    /// <summary>
    /// Like PusoyArgs, a nested message that may be null. The class does not clear one
    /// extra-argument object when another is assigned, so several can be present at once.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(37, Name = @"tongits_args", IsRequired = false)]
    public Pony.TongitsGameExtraArgs TongitsArgs {
      get { return __pbn__TongitsArgs; }
      set { __pbn__TongitsArgs = value; }
    }
    
    /// <summary>
    /// Calltime and CalltimeHands are separate ints that read as 0 when absent. The class ties
    /// neither value to the other.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(38, Name = @"calltime")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int Calltime {
      get { return __pbn__Calltime ?? 0; }
      set { __pbn__Calltime = value; }
    }
    public bool ShouldSerializeCalltime() { return __pbn__Calltime != null; }
    public void ResetCalltime() { __pbn__Calltime = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(39, Name = @"calltime_hands")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CalltimeHands {
      get { return __pbn__CalltimeHands ?? 0; }
      set { __pbn__CalltimeHands = value; }
    }
    public bool ShouldSerializeCalltimeHands() { return __pbn__CalltimeHands != null; }
    public void ResetCalltimeHands() { __pbn__CalltimeHands = null; }
    
    /// <summary>
    /// Field 40 is a nested message, null when absent. OfcArgs and TwOfcArgs have different types
    /// and separate fields, so setting one leaves the other untouched.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(40, Name = @"ofc_args", IsRequired = false)]
    public Pony.OFCGameExtraArgs OfcArgs {
      get { return __pbn__OfcArgs; }
      set { __pbn__OfcArgs = value; }
    }
    
    /// <summary>
    /// An absent field 41 reads as false, which is also the attribute's declared default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(41, Name = @"enable_anonymous")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableAnonymous {
      get { return __pbn__EnableAnonymous ?? false; }
      set { __pbn__EnableAnonymous = value; }
    }
    public bool ShouldSerializeEnableAnonymous() { return __pbn__EnableAnonymous != null; }
    public void ResetEnableAnonymous() { __pbn__EnableAnonymous = null; }
    
    /// <summary>
    /// Field 42. Assigning null removes it from the next serialization, since there is no Reset
    /// method for nested messages.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(42, Name = @"tw_ofc_args", IsRequired = false)]
    public Pony.TwOFCGameExtraArgs TwOfcArgs {
      get { return __pbn__TwOfcArgs; }
      set { __pbn__TwOfcArgs = value; }
    }
    
    /// <summary>
    /// Field 43 is the highest number declared, so a new member needs a number not used above. An
    /// absent password reads as "", the same as one set to ""; only ShouldSerializeRoomPassword
    /// distinguishes the two.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(43, Name = @"room_password")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RoomPassword {
      get { return __pbn__RoomPassword ?? ""; }
      set { __pbn__RoomPassword = value; }
    }
    public bool ShouldSerializeRoomPassword() { return __pbn__RoomPassword != null; }
    public void ResetRoomPassword() { __pbn__RoomPassword = null; }
  }
}
