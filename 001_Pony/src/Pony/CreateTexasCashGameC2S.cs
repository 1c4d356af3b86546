/*
 * Defines a protobuf-net message contract that carries optional table settings, from blinds and
 * buy-in limits through restriction flags, host details and bomb-pot parameters, plus two nested
 * argument objects. Each scalar setting sits in a nullable or string backing field, so the message
 * records whether a value was assigned separately from the value it reports. Each getter
 * substitutes a fixed fallback when its field is unset, and each setter records presence.
 * ShouldSerializeX reports that presence to the serializer, and ResetX clears it again. Fields
 * that this class does not declare are kept in a lazily created extension store, so a
 * deserialize-then-serialize round trip carries them along.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
  /// <summary>
  /// protobuf-net identifies each member on the wire only by its ProtoMember tag number, here 1 to
  /// 63. Renaming a property or reordering declarations leaves the encoded bytes unchanged.
  /// Renumbering or reusing a tag makes old and new encodings read each other's values into the
  /// wrong members. A new member must take a number that is not already used in this class.
  /// </summary>
  [global::ProtoBuf.ProtoContract]
  public class CreateTexasCashGameC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Store for fields read from the wire that match no tag declared here. It starts null and is
    /// assigned only through GetExtensionObject, which receives it by reference. A message built in
    /// code and never filled from a stream with unknown tags can keep it null.
    /// </summary>
    private global::ProtoBuf.IExtension _extensionObject;
    /// <summary>
    /// The nullable backing fields start as null, meaning "not set". While a field is null, its
    /// ShouldSerialize method returns false and its getter reports the fallback. Assigning through
    /// the property makes the field non-null and therefore present, even when the assigned value
    /// equals the fallback.
    /// </summary>
    private int? _unionId;
    private int? _clubId;
    private long? _bigBlind;
    private long? _smallBlind;
    private long? _ante;
    /// <summary>
    /// String backing fields use null for absence, while an empty string counts as a present value.
    /// The public setter takes a string, so assigning null through it clears presence exactly as
    /// ResetGameName does.
    /// </summary>
    private string _gameName;
    private int? _gameLength;
    private long? _minimumBuyin;
    private long? _maximumBuyin;
    private long? _presetBuyin;
    private int? _actionTime;
    private int? _tipsRate;
    private int? _tipsLimit;
    private int? _tableSize;
    /// <summary>
    /// Both enum settings are stored as nullable enums, so "unset" stays distinct from every enum
    /// member. When unset, the getters report a named member, not whatever value the enum has at
    /// zero.
    /// </summary>
    private CardGameKind? _gameKind;
    private CardGameSubKind? _gameSubKind;
    private int? _autoStart;
    private int? _calltime;
    /// <summary>
    /// Nullable bools give each flag three states: unset, explicitly false and explicitly true. The
    /// public bool getters collapse these to two, so only ShouldSerialize can tell unset from
    /// explicitly false.
    /// </summary>
    private bool? _ipRestric;
    private bool? _gpsRestric;
    private bool? _requireAuth;
    private bool? _enableRiskControl;
    private bool? _enableWithdraw;
    private bool? _enableAutoExtension;
    private int? _autoExtensionAmount;
    private bool? _enableAutoOpen;
    private long? _hostUid;
    private bool? _enableJackpot;
    private int? _vpipRestric;
    private int? _vpipHandsAmount;
    private int? _careerVpip;
    private bool? _enableTalk;
    private bool? _enableHideClubName;
    private bool? _simulatorRestric;
    private ShowPlayerWinningsKind? _showPlayerWinningsKind;
    private long? _straddle;
    /// <summary>
    /// Of all the backing fields, only this one is unsigned. A negative value therefore cannot be
    /// stored, and the upper bound is 18446744073709551615.
    /// </summary>
    private ulong? _holdLastChipsSecond;
    private bool? _enableTakeBreak;
    private bool? _enableInsurance;
    private bool? _enableKycRestrict;
    private int? _superUnionId;
    private int? _maxAgentDownlineNum;
    private string _hostName;
    private string _hostAvatar;
    private string _utc;
    private string _roomPassword;
    private BombPotType? _bombPotType;
    private long? _bombPotMinAnte;
    private long? _bombPotMaxAnte;
    private int? _bombPotHandAmount;
    private int? _bombPotMinTime;
    private int? _bombPotMaxTime;
    private int? _calltimeHands;
    private bool? _enableDbWhenBombPot;
    /// <summary>
    /// Of the 63 tagged members, only this one and _squidGameArgs are not declared as
    /// Nullable&lt;T&gt;, and neither has ShouldSerialize or Reset methods. Their properties read
    /// and write these fields directly with no fallback.
    /// </summary>
    private MixGameExtraArgs _mixGameArgs;
    private bool? _enableRandomSeat;
    private bool? _enableAnonymous;
    private bool? _enableEvchop;
    private bool? _enableDelayCard;
    private int? _forceMulti;
    private VoluntaryStraddleType? _voluntaryStraddleType;
    private long? _sevendeuceReward;
    private SquidGameExtraArgs _squidGameArgs;
    /// <summary>
    /// Explicit interface implementation, so it can be called only through an IExtensible
    /// reference. Passing the field by ref lets Extensible.GetExtensionObject create the store and
    /// write it back into _extensionObject when createIfMissing is true. With false, the current
    /// store is returned as is, which may be null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing); }

    /// <summary>
    /// Field 1. On a fresh instance UnionId reads 0 and ShouldSerializeUnionId returns false, so
    /// tag 1 is left out. After UnionId = 0 it still reads 0, but ShouldSerializeUnionId now
    /// returns true and tag 1 is written with 0. Every scalar member below follows this same
    /// presence pattern.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = @"union_id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionId
    {
      // The ?? fallback applies only on read. Reading never stores the fallback, so calling the
      // getter leaves presence unchanged.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _unionId ?? default(int); }
      // The parameter is a non-nullable int, so this setter can only mark the field present.
      // Returning to the unset state needs ResetUnionId.
      set { _unionId = value; }
    }

    /// <summary>
    /// The serializer pairs this method with UnionId by name (ShouldSerialize plus the property
    /// name). Renaming the property therefore means renaming this method and ResetUnionId with it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId()
    { return _unionId != null; }

    /// <summary>
    /// Restores the never-assigned state. Afterwards UnionId reads 0 and tag 1 is no longer
    /// emitted, exactly as on a new instance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUnionId()
    { _unionId = null; }

    /// <summary>
    /// Field 2, stored independently of UnionId and SuperUnionId. Nothing here requires any
    /// combination of them: all, none or some may be present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"club_id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _clubId ?? default(int); }
      set { _clubId = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId()
    { return _clubId != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId()
    { _clubId = null; }

    /// <summary>
    /// Field 3. Unlike ClubId, it has no DefaultValue attribute, but the getter still reports 0
    /// when unset. Nothing in this class relates it to SmallBlind. For example, BigBlind = 2 with
    /// SmallBlind = 5 is stored and sent exactly as given.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = @"big_blind")]
    public long BigBlind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _bigBlind ?? default(long); }
      set { _bigBlind = value; }
    }

    /// <summary>
    /// After deserializing a message without tag 3, BigBlind reads 0 and this returns false.
    /// Callers that must tell "absent" from "zero" have to check this method rather than the value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBigBlind()
    { return _bigBlind != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBigBlind()
    { _bigBlind = null; }

    /// <summary>
    /// Field 4, a 64-bit signed value with a fallback of 0. Negative amounts are accepted unchanged
    /// because the setter does no checking.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = @"small_blind")]
    public long SmallBlind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _smallBlind ?? default(long); }
      set { _smallBlind = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSmallBlind()
    { return _smallBlind != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSmallBlind()
    { _smallBlind = null; }

    /// <summary>
    /// Field 5. When unset it reads 0L, the same as an explicit zero ante, so presence shows only
    /// through ShouldSerializeAnte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = @"ante")]
    public long Ante
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ante ?? default(long); }
      set { _ante = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAnte()
    { return _ante != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAnte()
    { _ante = null; }

    /// <summary>
    /// Field 6. When unset the getter returns "" rather than null, so callers never receive a null
    /// string from it. Example: GameName = "" makes ShouldSerializeGameName true and tag 6 is
    /// written as an empty string. GameName = null makes it false and tag 6 is omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"game_name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string GameName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _gameName ?? ""; }
      // Because string is a reference type, this setter can both set and clear presence. Assigning
      // null here has the same effect as calling ResetGameName.
      set { _gameName = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameName()
    { return _gameName != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameName()
    { _gameName = null; }

    /// <summary>
    /// Field 7, a plain int with fallback 0. No unit or range is applied here; the stored number is
    /// sent as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = @"game_length")]
    public int GameLength
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _gameLength ?? default(int); }
      set { _gameLength = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameLength()
    { return _gameLength != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameLength()
    { _gameLength = null; }

    /// <summary>
    /// Field 8. The three buy-in members (8, 9 and 10) are stored independently. For example,
    /// MinimumBuyin = 100 with MaximumBuyin = 50 and PresetBuyin = 500 is kept and serialized
    /// without complaint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, Name = @"minimum_buyin")]
    public long MinimumBuyin
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _minimumBuyin ?? default(long); }
      set { _minimumBuyin = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMinimumBuyin()
    { return _minimumBuyin != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMinimumBuyin()
    { _minimumBuyin = null; }

    /// <summary>
    /// Field 9, with fallback 0L. An unset maximum reads the same as an explicit zero, so use
    /// ShouldSerializeMaximumBuyin to find out which one you have.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, Name = @"maximum_buyin")]
    public long MaximumBuyin
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _maximumBuyin ?? default(long); }
      set { _maximumBuyin = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMaximumBuyin()
    { return _maximumBuyin != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMaximumBuyin()
    { _maximumBuyin = null; }

    /// <summary>
    /// Field 10. Its getter does not derive anything from the minimum or maximum. An unset preset
    /// reads 0 even when both limits are present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(10, Name = @"preset_buyin")]
    public long PresetBuyin
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _presetBuyin ?? default(long); }
      set { _presetBuyin = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializePresetBuyin()
    { return _presetBuyin != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetPresetBuyin()
    { _presetBuyin = null; }

    /// <summary>
    /// Field 11, an int with fallback 0. Only the number is carried: no unit conversion and no
    /// bounds check happen in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, Name = @"action_time")]
    public int ActionTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _actionTime ?? default(int); }
      set { _actionTime = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeActionTime()
    { return _actionTime != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetActionTime()
    { _actionTime = null; }

    /// <summary>
    /// Field 12. The rate is an int sent exactly as assigned, with no scaling. A value of 5 goes on
    /// the wire as 5.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, Name = @"tips_rate")]
    public int TipsRate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _tipsRate ?? default(int); }
      set { _tipsRate = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTipsRate()
    { return _tipsRate != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTipsRate()
    { _tipsRate = null; }

    /// <summary>
    /// Field 13, independent of TipsRate. Either may be present without the other, and each reads 0
    /// when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name = @"tips_limit")]
    public int TipsLimit
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _tipsLimit ?? default(int); }
      set { _tipsLimit = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTipsLimit()
    { return _tipsLimit != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTipsLimit()
    { _tipsLimit = null; }

    /// <summary>
    /// Field 14, with fallback 0. Zero or negative sizes are not rejected here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name = @"table_size")]
    public int TableSize
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _tableSize ?? default(int); }
      set { _tableSize = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTableSize()
    { return _tableSize != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTableSize()
    { _tableSize = null; }

    /// <summary>
    /// Field 15. When unset it reads CardGameKind.NlhGame, the same member named in the
    /// DefaultValue attribute. Assigning NlhGame explicitly returns the same value but makes
    /// ShouldSerializeGameKind true, so tag 15 is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, Name = @"game_kind")]
    [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
    public CardGameKind GameKind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _gameKind ?? CardGameKind.NlhGame; }
      set { _gameKind = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameKind()
    { return _gameKind != null; }

    /// <summary>
    /// After this call GameKind reads NlhGame again, the fallback, not whatever value it held
    /// before the reset.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameKind()
    { _gameKind = null; }

    /// <summary>
    /// Field 16. When unset it reads CardGameSubKind.CardGameSubKindNormal. It is stored separately
    /// from GameKind, and no pairing between the two is enforced.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, Name = @"game_sub_kind")]
    [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
    public CardGameSubKind GameSubKind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _gameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }

      set { _gameSubKind = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameSubKind()
    { return _gameSubKind != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameSubKind()
    { _gameSubKind = null; }

    /// <summary>
    /// Field 17, whose fallback is -1 rather than 0. An unset message reads -1; assigning 0 gives a
    /// present value of 0, which differs both from the unset state and from the fallback.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, Name = @"auto_start")]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int AutoStart
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _autoStart ?? -1; }
      set { _autoStart = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAutoStart()
    { return _autoStart != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAutoStart()
    { _autoStart = null; }

    /// <summary>
    /// Field 18, separate from CalltimeHands (field 53). Each has its own presence flag and a
    /// fallback of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, Name = @"calltime")]
    public int Calltime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _calltime ?? default(int); }
      set { _calltime = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCalltime()
    { return _calltime != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCalltime()
    { _calltime = null; }

    /// <summary>
    /// Field 19, with fallback false. Setting IpRestric = false still marks the field present, so
    /// tag 19 is written carrying false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, Name = @"ip_restric")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool IpRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _ipRestric ?? default(bool); }
      set { _ipRestric = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeIpRestric()
    { return _ipRestric != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetIpRestric()
    { _ipRestric = null; }

    /// <summary>
    /// Field 20, independent of IpRestric. Both flags can be true at once, and nothing here
    /// combines them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, Name = @"gps_restric")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool GpsRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _gpsRestric ?? default(bool); }
      set { _gpsRestric = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGpsRestric()
    { return _gpsRestric != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGpsRestric()
    { _gpsRestric = null; }

    /// <summary>
    /// Field 21. Unlike most flags it has no DefaultValue attribute, but the getter still reports
    /// false when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, Name = @"require_auth")]
    public bool RequireAuth
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _requireAuth ?? default(bool); }
      set { _requireAuth = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRequireAuth()
    { return _requireAuth != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRequireAuth()
    { _requireAuth = null; }

    /// <summary>
    /// Field 22, a plain flag with fallback false. Reading it cannot show whether false was sent
    /// explicitly.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, Name = @"enable_risk_control")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableRiskControl
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableRiskControl ?? default(bool); }
      set { _enableRiskControl = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableRiskControl()
    { return _enableRiskControl != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableRiskControl()
    { _enableRiskControl = null; }

    /// <summary>
    /// Field 23, with fallback false. Its presence is tracked separately from every other flag.
    /// </summary>
    [global::ProtoBuf.ProtoMember(23, Name = @"enable_withdraw")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableWithdraw
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableWithdraw ?? default(bool); }
      set { _enableWithdraw = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableWithdraw()
    { return _enableWithdraw != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableWithdraw()
    { _enableWithdraw = null; }

    /// <summary>
    /// Field 24. Its value is not consulted by AutoExtensionAmount, and AutoExtensionAmount is not
    /// consulted by it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(24, Name = @"enable_auto_extension")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableAutoExtension
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableAutoExtension ?? default(bool); }
      set { _enableAutoExtension = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableAutoExtension()
    { return _enableAutoExtension != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableAutoExtension()
    { _enableAutoExtension = null; }

    /// <summary>
    /// Field 25, with fallback 12. The fallback applies whatever EnableAutoExtension holds. A fresh
    /// message reads EnableAutoExtension false and AutoExtensionAmount 12, with neither field
    /// present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(25, Name = @"auto_extension_amount")]
    [global::System.ComponentModel.DefaultValue(12)]
    public int AutoExtensionAmount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _autoExtensionAmount ?? 12; }
      set { _autoExtensionAmount = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAutoExtensionAmount()
    { return _autoExtensionAmount != null; }

    /// <summary>
    /// Clearing this field makes AutoExtensionAmount read 12 again, not 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAutoExtensionAmount()
    { _autoExtensionAmount = null; }

    /// <summary>
    /// Field 26, whose fallback is true. A fresh or reset message reads EnableAutoOpen as true
    /// while ShouldSerializeEnableAutoOpen is false. Sending false therefore requires an explicit
    /// assignment.
    /// </summary>
    [global::ProtoBuf.ProtoMember(26, Name = @"enable_auto_open")]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool EnableAutoOpen
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableAutoOpen ?? true; }
      set { _enableAutoOpen = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableAutoOpen()
    { return _enableAutoOpen != null; }

    /// <summary>
    /// After this call EnableAutoOpen reports true, because true is the fallback.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableAutoOpen()
    { _enableAutoOpen = null; }

    /// <summary>
    /// Field 27, a long. Both the attribute and the getter express the zero fallback as
    /// default(int); in the getter, that int 0 widens to 0L.
    /// </summary>
    [global::ProtoBuf.ProtoMember(27, Name = @"host_uid")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public long HostUid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _hostUid ?? default(int); }
      set { _hostUid = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHostUid()
    { return _hostUid != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHostUid()
    { _hostUid = null; }

    /// <summary>
    /// Field 28, with fallback false. It is stored without reference to any other member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(28, Name = @"enable_jackpot")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableJackpot
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableJackpot ?? default(bool); }
      set { _enableJackpot = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableJackpot()
    { return _enableJackpot != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableJackpot()
    { _enableJackpot = null; }

    /// <summary>
    /// Field 29. The three VPIP-named members (29, 30 and 31) are independent ints, each with
    /// fallback 0. No relation among them is checked here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(29, Name = @"vpip_restric")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VpipRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _vpipRestric ?? default(int); }
      set { _vpipRestric = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeVpipRestric()
    { return _vpipRestric != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetVpipRestric()
    { _vpipRestric = null; }

    /// <summary>
    /// Field 30. It reads 0 when unset, which is indistinguishable by value from an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(30, Name = @"vpip_hands_amount")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int VpipHandsAmount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _vpipHandsAmount ?? default(int); }
      set { _vpipHandsAmount = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeVpipHandsAmount()
    { return _vpipHandsAmount != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetVpipHandsAmount()
    { _vpipHandsAmount = null; }

    /// <summary>
    /// Field 31, with fallback 0. Its presence is tracked separately from VpipRestric and
    /// VpipHandsAmount.
    /// </summary>
    [global::ProtoBuf.ProtoMember(31, Name = @"career_vpip")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CareerVpip
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _careerVpip ?? default(int); }
      set { _careerVpip = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCareerVpip()
    { return _careerVpip != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCareerVpip()
    { _careerVpip = null; }

    /// <summary>
    /// Field 32, whose fallback is true, like EnableAutoOpen. Omitting the field leaves it reading
    /// true; only an explicit false reads false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(32, Name = @"enable_talk")]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool EnableTalk
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableTalk ?? true; }
      set { _enableTalk = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableTalk()
    { return _enableTalk != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableTalk()
    { _enableTalk = null; }

    /// <summary>
    /// Field 33, with fallback false. It is stored regardless of whether ClubId is present.
    /// </summary>
    [global::ProtoBuf.ProtoMember(33, Name = @"enable_hide_club_name")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableHideClubName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableHideClubName ?? default(bool); }
      set { _enableHideClubName = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableHideClubName()
    { return _enableHideClubName != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableHideClubName()
    { _enableHideClubName = null; }

    /// <summary>
    /// Field 34, a plain flag whose fallback is false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(34, Name = @"simulator_restric")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool SimulatorRestric
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _simulatorRestric ?? default(bool); }
      set { _simulatorRestric = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSimulatorRestric()
    { return _simulatorRestric != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSimulatorRestric()
    { _simulatorRestric = null; }

    /// <summary>
    /// Field 35. The property shares its name with its enum type. Inside the accessor,
    /// ShowPlayerWinningsKind.ShowPlayerwinningsPlaying still resolves to the enum member under
    /// C#'s rule for a member named like its own type. When unset it reads that member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(35, Name = @"show_player_winnings_kind")]
    [global::System.ComponentModel.DefaultValue(ShowPlayerWinningsKind.ShowPlayerwinningsPlaying)]
    public ShowPlayerWinningsKind ShowPlayerWinningsKind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _showPlayerWinningsKind ?? ShowPlayerWinningsKind.ShowPlayerwinningsPlaying; }
      set { _showPlayerWinningsKind = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeShowPlayerWinningsKind()
    { return _showPlayerWinningsKind != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetShowPlayerWinningsKind()
    { _showPlayerWinningsKind = null; }

    /// <summary>
    /// Field 36, a long with fallback 0L. It is unrelated in this class to VoluntaryStraddleType.
    /// </summary>
    [global::ProtoBuf.ProtoMember(36, Name = @"straddle")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long Straddle
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _straddle ?? default(long); }
      set { _straddle = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeStraddle()
    { return _straddle != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetStraddle()
    { _straddle = null; }

    /// <summary>
    /// Field 37. The DefaultValue attribute is given as a type plus the string "0", which the
    /// attribute converts to a ulong zero; that matches the getter's default(ulong).
    /// </summary>
    [global::ProtoBuf.ProtoMember(37, Name = @"hold_last_chips_second")]
    [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
    public ulong HoldLastChipsSecond
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _holdLastChipsSecond ?? default(ulong); }
      set { _holdLastChipsSecond = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHoldLastChipsSecond()
    { return _holdLastChipsSecond != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHoldLastChipsSecond()
    { _holdLastChipsSecond = null; }

    /// <summary>
    /// Field 38, with fallback false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(38, Name = @"enable_take_break")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableTakeBreak
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableTakeBreak ?? default(bool); }
      set { _enableTakeBreak = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableTakeBreak()
    { return _enableTakeBreak != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableTakeBreak()
    { _enableTakeBreak = null; }

    /// <summary>
    /// Field 39, with fallback false. Presence can be checked with ShouldSerializeEnableInsurance.
    /// </summary>
    [global::ProtoBuf.ProtoMember(39, Name = @"enable_insurance")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableInsurance
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableInsurance ?? default(bool); }
      set { _enableInsurance = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableInsurance()
    { return _enableInsurance != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableInsurance()
    { _enableInsurance = null; }

    /// <summary>
    /// Field 40, with fallback false. No other member's value is derived from it here.
    /// </summary>
    [global::ProtoBuf.ProtoMember(40, Name = @"enable_kyc_restrict")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableKycRestrict
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableKycRestrict ?? default(bool); }
      set { _enableKycRestrict = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableKycRestrict()
    { return _enableKycRestrict != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableKycRestrict()
    { _enableKycRestrict = null; }

    /// <summary>
    /// Field 41, a separate tag from UnionId (field 1). Setting one never affects the other's value
    /// or presence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(41, Name = @"super_union_id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _superUnionId ?? default(int); }
      set { _superUnionId = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId()
    { return _superUnionId != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId()
    { _superUnionId = null; }

    /// <summary>
    /// Field 42, whose fallback is -1, like AutoStart. An explicit 0 is a distinct, present value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(42, Name = @"max_agent_downline_num")]
    [global::System.ComponentModel.DefaultValue(-1)]
    public int MaxAgentDownlineNum
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _maxAgentDownlineNum ?? -1; }
      set { _maxAgentDownlineNum = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMaxAgentDownlineNum()
    { return _maxAgentDownlineNum != null; }

    /// <summary>
    /// After this call MaxAgentDownlineNum reads -1.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMaxAgentDownlineNum()
    { _maxAgentDownlineNum = null; }

    /// <summary>
    /// Field 43, whose fallback is "". Assigning null through the setter clears presence; assigning
    /// "" keeps the field present but empty.
    /// </summary>
    [global::ProtoBuf.ProtoMember(43, Name = @"host_name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _hostName ?? ""; }
      set { _hostName = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHostName()
    { return _hostName != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHostName()
    { _hostName = null; }

    /// <summary>
    /// Field 44. Any string, including an empty one, is stored and sent as given, with no format
    /// check.
    /// </summary>
    [global::ProtoBuf.ProtoMember(44, Name = @"host_avatar")]
    [global::System.ComponentModel.DefaultValue("")]
    public string HostAvatar
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _hostAvatar ?? ""; }
      set { _hostAvatar = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHostAvatar()
    { return _hostAvatar != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetHostAvatar()
    { _hostAvatar = null; }

    /// <summary>
    /// Field 45. The text is carried as an opaque string: nothing here parses it or validates it as
    /// a time zone or timestamp.
    /// </summary>
    [global::ProtoBuf.ProtoMember(45, Name = @"utc")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Utc
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _utc ?? ""; }
      set { _utc = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUtc()
    { return _utc != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUtc()
    { _utc = null; }

    /// <summary>
    /// Field 46. When unset the getter returns "", so an empty password and an absent one read the
    /// same; ShouldSerializeRoomPassword tells them apart.
    /// </summary>
    [global::ProtoBuf.ProtoMember(46, Name = @"room_password")]
    [global::System.ComponentModel.DefaultValue("")]
    public string RoomPassword
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _roomPassword ?? ""; }
      set { _roomPassword = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRoomPassword()
    { return _roomPassword != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRoomPassword()
    { _roomPassword = null; }

    /// <summary>
    /// Field 47. When unset it reads BombPotType.BombPotNone. The related members 48 to 52 and 54
    /// are stored and sent whatever this holds; the class does not link them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(47, Name = @"bomb_pot_type")]
    [global::System.ComponentModel.DefaultValue(BombPotType.BombPotNone)]
    public BombPotType BombPotType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _bombPotType ?? BombPotType.BombPotNone; }
      set { _bombPotType = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotType()
    { return _bombPotType != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotType()
    { _bombPotType = null; }

    /// <summary>
    /// Field 48, with fallback 0L. No ordering against BombPotMaxAnte is enforced. For example, min
    /// 50 with max 10 is accepted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(48, Name = @"bomb_pot_min_ante")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BombPotMinAnte
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _bombPotMinAnte ?? default(long); }
      set { _bombPotMinAnte = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotMinAnte()
    { return _bombPotMinAnte != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotMinAnte()
    { _bombPotMinAnte = null; }

    /// <summary>
    /// Field 49, with fallback 0L. It is independent of BombPotMinAnte.
    /// </summary>
    [global::ProtoBuf.ProtoMember(49, Name = @"bomb_pot_max_ante")]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long BombPotMaxAnte
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _bombPotMaxAnte ?? default(long); }
      set { _bombPotMaxAnte = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotMaxAnte()
    { return _bombPotMaxAnte != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotMaxAnte()
    { _bombPotMaxAnte = null; }

    /// <summary>
    /// Field 50, an int with fallback 0. It is stored even when BombPotType reads BombPotNone.
    /// </summary>
    [global::ProtoBuf.ProtoMember(50, Name = @"bomb_pot_hand_amount")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BombPotHandAmount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _bombPotHandAmount ?? default(int); }
      set { _bombPotHandAmount = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotHandAmount()
    { return _bombPotHandAmount != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotHandAmount()
    { _bombPotHandAmount = null; }

    /// <summary>
    /// Field 51. The two time bounds (51 and 52) are independent ints, and no check keeps min at or
    /// below max.
    /// </summary>
    [global::ProtoBuf.ProtoMember(51, Name = @"bomb_pot_min_time")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BombPotMinTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _bombPotMinTime ?? default(int); }
      set { _bombPotMinTime = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotMinTime()
    { return _bombPotMinTime != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotMinTime()
    { _bombPotMinTime = null; }

    /// <summary>
    /// Field 52, with fallback 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(52, Name = @"bomb_pot_max_time")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int BombPotMaxTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _bombPotMaxTime ?? default(int); }
      set { _bombPotMaxTime = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBombPotMaxTime()
    { return _bombPotMaxTime != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBombPotMaxTime()
    { _bombPotMaxTime = null; }

    /// <summary>
    /// Field 53, unrelated here to Calltime (field 18). Each keeps its own presence.
    /// </summary>
    [global::ProtoBuf.ProtoMember(53, Name = @"calltime_hands")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int CalltimeHands
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _calltimeHands ?? default(int); }
      set { _calltimeHands = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCalltimeHands()
    { return _calltimeHands != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCalltimeHands()
    { _calltimeHands = null; }

    /// <summary>
    /// Field 54, with fallback false. The getter does not look at BombPotType.
    /// </summary>
    [global::ProtoBuf.ProtoMember(54, Name = @"enable_db_when_bomb_pot")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableDbWhenBombPot
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableDbWhenBombPot ?? default(bool); }
      set { _enableDbWhenBombPot = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableDbWhenBombPot()
    { return _enableDbWhenBombPot != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableDbWhenBombPot()
    { _enableDbWhenBombPot = null; }

    /// <summary>
    /// Field 55, a nested member with DataFormat.Default. It has no ShouldSerialize or Reset method
    /// and no fallback, so the getter returns exactly what the backing field holds, and an
    /// unassigned field keeps its type's default.
    /// </summary>
    [global::ProtoBuf.ProtoMember(55, Name = @"mix_game_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public MixGameExtraArgs MixGameArgs
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._mixGameArgs; }
      set { this._mixGameArgs = value; }
    }

    /// <summary>
    /// Field 56, with fallback false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(56, Name = @"enable_random_seat")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableRandomSeat
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableRandomSeat ?? default(bool); }
      set { _enableRandomSeat = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableRandomSeat()
    { return _enableRandomSeat != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableRandomSeat()
    { _enableRandomSeat = null; }

    /// <summary>
    /// Field 57, with fallback false. Its presence is tracked through
    /// ShouldSerializeEnableAnonymous.
    /// </summary>
    [global::ProtoBuf.ProtoMember(57, Name = @"enable_anonymous")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableAnonymous
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableAnonymous ?? default(bool); }
      set { _enableAnonymous = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableAnonymous()
    { return _enableAnonymous != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableAnonymous()
    { _enableAnonymous = null; }

    /// <summary>
    /// Field 58, a plain flag with fallback false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(58, Name = @"enable_evchop")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableEvchop
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableEvchop ?? default(bool); }
      set { _enableEvchop = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableEvchop()
    { return _enableEvchop != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableEvchop()
    { _enableEvchop = null; }

    /// <summary>
    /// Field 59, with fallback false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(59, Name = @"enable_delay_card")]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableDelayCard
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _enableDelayCard ?? default(bool); }
      set { _enableDelayCard = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableDelayCard()
    { return _enableDelayCard != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableDelayCard()
    { _enableDelayCard = null; }

    /// <summary>
    /// Field 60, an int with fallback 0. No range is applied when it is assigned.
    /// </summary>
    [global::ProtoBuf.ProtoMember(60, Name = @"force_multi")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ForceMulti
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _forceMulti ?? default(int); }
      set { _forceMulti = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeForceMulti()
    { return _forceMulti != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetForceMulti()
    { _forceMulti = null; }

    /// <summary>
    /// Field 61. When unset it reads VoluntaryStraddleType.VoluntaryStraddleNone. As with
    /// ShowPlayerWinningsKind, the same-named property and type resolve correctly inside the
    /// accessor.
    /// </summary>
    [global::ProtoBuf.ProtoMember(61, Name = @"voluntary_straddle_type")]
    [global::System.ComponentModel.DefaultValue(VoluntaryStraddleType.VoluntaryStraddleNone)]
    public VoluntaryStraddleType VoluntaryStraddleType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _voluntaryStraddleType ?? VoluntaryStraddleType.VoluntaryStraddleNone; }
      set { _voluntaryStraddleType = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeVoluntaryStraddleType()
    { return _voluntaryStraddleType != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetVoluntaryStraddleType()
    { _voluntaryStraddleType = null; }

    /// <summary>
    /// Field 62, a long. The attribute states the zero default as default(int), while the getter
    /// uses default(long), so an unset value reads 0L.
    /// </summary>
    [global::ProtoBuf.ProtoMember(62, Name = @"sevendeuce_reward")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public long SevendeuceReward
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _sevendeuceReward ?? default(long); }
      set { _sevendeuceReward = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSevendeuceReward()
    { return _sevendeuceReward != null; }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSevendeuceReward()
    { _sevendeuceReward = null; }

    /// <summary>
    /// Field 63, the highest tag in use. Like MixGameArgs, it has no presence methods or fallback,
    /// so the getter hands back the stored value as is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(63, Name = @"squid_game_args", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public SquidGameExtraArgs SquidGameArgs
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._squidGameArgs; }
      set { this._squidGameArgs = value; }
    }
  }
}
