/*
 * Holds one decoded response with club-level totals, a list of per-game records and a result code,
 * mapped onto protocol buffer fields through protobuf-net attributes. Every scalar field keeps its
 * value in a private nullable backing field, so the message can tell "never set" apart from "set
 * to zero". The public property reads that field with a fallback, while a ShouldSerializeX method
 * and a ResetX method expose and clear its presence. The serializer consults ShouldSerializeX when
 * writing, so only fields that were assigned or decoded reach the wire. The nested GameBrief type
 * repeats the same pattern for each entry of Games.
 */
using Pony;
namespace Renvofen
{
  /// <summary>
  /// Top-level message type. Members are identified on the wire only by the numbers in their
  /// ProtoMember attributes, so renaming a property is harmless, but renumbering or reusing a
  /// number breaks compatibility with peers that still use the old numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetClubDataS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled only when the serializer asks for extension storage, which it does
    /// to keep fields whose numbers this class does not declare. Those bytes are kept on this
    /// instance, so a decode followed by a re-encode can carry unknown fields through instead of
    /// losing them.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Explicit interface implementation, reachable only through IExtensible, so it does not appear
    /// on the public surface. Passing the field by ref lets the library allocate the store on first
    /// use when createIfMissing is true, and leave it null for pure reads.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Field 1 shows the pattern every scalar here follows: property, presence test, reset, then
    /// backing field. TwosComplement means a plain varint, so small positive values are short, but
    /// a negative int such as -1 is sign-extended and takes ten bytes on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId
    {
      // Returns 0 both when the field was never set and when it was set to 0. Callers that need to
      // tell those cases apart must ask ShouldSerializeSuperUnionId rather than compare the value.
      get { return __pbn__SuperUnionId.GetValueOrDefault(); }
      // Any assignment, including 0, marks the field as present, so it will be written. To drop it
      // from the output again, call ResetSuperUnionId rather than assigning 0.
      set { __pbn__SuperUnionId = value; }
    }
    /// <summary>
    /// protobuf-net finds this by its ShouldSerialize-plus-property-name convention and skips the
    /// member when it returns false. Renaming the property without renaming this method would cut
    /// that link.
    /// </summary>
    public bool ShouldSerializeSuperUnionId() => __pbn__SuperUnionId != null;
    /// <summary>
    /// Returns the field to the absent state, after which the getter yields 0 again and nothing is
    /// written for field 1.
    /// </summary>
    public void ResetSuperUnionId() => __pbn__SuperUnionId = null;
    /// <summary>
    /// Null means absent. This field is the only state behind the property, the presence test and
    /// the reset.
    /// </summary>
    private int? __pbn__SuperUnionId;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId
    {
      get { return __pbn__UnionId.GetValueOrDefault(); }
      set { __pbn__UnionId = value; }
    }
    public bool ShouldSerializeUnionId() => __pbn__UnionId != null;
    public void ResetUnionId() => __pbn__UnionId = null;
    private int? __pbn__UnionId;

    /// <summary>
    /// Worked example: after ClubId = 0 the presence test is true, so the encoder emits key byte
    /// 0x18 ((3 &lt;&lt; 3) | 0 for varint) followed by 0x00. Had ClubId never been set, neither
    /// byte would be written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return __pbn__ClubId.GetValueOrDefault(); }
      set { __pbn__ClubId = value; }
    }
    public bool ShouldSerializeClubId() => __pbn__ClubId != null;
    public void ResetClubId() => __pbn__ClubId = null;
    private int? __pbn__ClubId;

    /// <summary>
    /// StartDate and EndDate are plain 32-bit ints with no conversion in this class. How they are
    /// read is left to the code that fills or consumes them, and each falls back to 0 when absent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int StartDate
    {
      get { return __pbn__StartDate.GetValueOrDefault(); }
      set { __pbn__StartDate = value; }
    }
    public bool ShouldSerializeStartDate() => __pbn__StartDate != null;
    public void ResetStartDate() => __pbn__StartDate = null;
    private int? __pbn__StartDate;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int EndDate
    {
      get { return __pbn__EndDate.GetValueOrDefault(); }
      set { __pbn__EndDate = value; }
    }
    public bool ShouldSerializeEndDate() => __pbn__EndDate != null;
    public void ResetEndDate() => __pbn__EndDate = null;
    private int? __pbn__EndDate;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Type
    {
      get { return __pbn__Type.GetValueOrDefault(); }
      set { __pbn__Type = value; }
    }
    public bool ShouldSerializeType() => __pbn__Type != null;
    public void ResetType() => __pbn__Type = null;
    private int? __pbn__Type;

    /// <summary>
    /// A 64-bit field with the same presence rules as the 32-bit ones. Values up to 127 take one
    /// byte after the key, while 300 encodes as 0xAC 0x02, and negative values take ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"search_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SearchUid
    {
      get { return __pbn__SearchUid.GetValueOrDefault(); }
      set { __pbn__SearchUid = value; }
    }
    public bool ShouldSerializeSearchUid() => __pbn__SearchUid != null;
    public void ResetSearchUid() => __pbn__SearchUid = null;
    private long? __pbn__SearchUid;

    /// <summary>
    /// The four totals from here through field 11 are independent values carried on the message.
    /// Nothing in this class derives them from the Games list, so they can disagree with the sum of
    /// the entries unless the sender keeps them in step.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"total_winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TotalWinnings
    {
      get { return __pbn__TotalWinnings.GetValueOrDefault(); }
      set { __pbn__TotalWinnings = value; }
    }
    public bool ShouldSerializeTotalWinnings() => __pbn__TotalWinnings != null;
    public void ResetTotalWinnings() => __pbn__TotalWinnings = null;
    private long? __pbn__TotalWinnings;

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"total_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TotalRake
    {
      get { return __pbn__TotalRake.GetValueOrDefault(); }
      set { __pbn__TotalRake = value; }
    }
    public bool ShouldSerializeTotalRake() => __pbn__TotalRake != null;
    public void ResetTotalRake() => __pbn__TotalRake = null;
    private long? __pbn__TotalRake;

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"total_insurance_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TotalInsuranceRake
    {
      get { return __pbn__TotalInsuranceRake.GetValueOrDefault(); }
      set { __pbn__TotalInsuranceRake = value; }
    }
    public bool ShouldSerializeTotalInsuranceRake() => __pbn__TotalInsuranceRake != null;
    public void ResetTotalInsuranceRake() => __pbn__TotalInsuranceRake = null;
    private long? __pbn__TotalInsuranceRake;

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"total_evchop_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long TotalEvchopRake
    {
      get { return __pbn__TotalEvchopRake.GetValueOrDefault(); }
      set { __pbn__TotalEvchopRake = value; }
    }
    public bool ShouldSerializeTotalEvchopRake() => __pbn__TotalEvchopRake != null;
    public void ResetTotalEvchopRake() => __pbn__TotalEvchopRake = null;
    private long? __pbn__TotalEvchopRake;

    /// <summary>
    /// Differs from the fields above only in spelling: the getter uses ?? default(long) and the
    /// DefaultValue attribute records the same 0 fallback. Presence is still decided by the
    /// nullable field through ShouldSerializeTotalColorGameBet.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"total_color_game_bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TotalColorGameBet
    {
      get { return __pbn__TotalColorGameBet ?? default(long); }
      set { __pbn__TotalColorGameBet = value; }
    }
    public bool ShouldSerializeTotalColorGameBet() => __pbn__TotalColorGameBet != null;
    public void ResetTotalColorGameBet() => __pbn__TotalColorGameBet = null;
    private long? __pbn__TotalColorGameBet;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"total_color_game_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TotalColorGameProfit
    {
      get { return __pbn__TotalColorGameProfit ?? default(long); }
      set { __pbn__TotalColorGameProfit = value; }
    }
    public bool ShouldSerializeTotalColorGameProfit() => __pbn__TotalColorGameProfit != null;
    public void ResetTotalColorGameProfit() => __pbn__TotalColorGameProfit = null;
    private long? __pbn__TotalColorGameProfit;

    /// <summary>
    /// Repeated message field 14, written as one length-delimited record per entry under key byte
    /// 0x72 ((14 &lt;&lt; 3) | 2). The list is created with the object and has no setter, so it is
    /// never null. An empty list writes nothing, and callers add or clear entries in place instead
    /// of replacing it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(14, Name = @"games")]
    public global::System.Collections.Generic.List<GetClubDataS2C.GameBrief> Games { get; } = new global::System.Collections.Generic.List<GetClubDataS2C.GameBrief>();

    /// <summary>
    /// One entry of Games, nested so that it is addressed as GetClubDataS2C.GameBrief. Its field
    /// numbers live in their own space and do not clash with the outer message's numbers, even
    /// where names such as TotalRake repeat.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GameBrief : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Unknown-field storage for this entry alone. Each GameBrief in the list keeps its own
      /// extension data, apart from the outer message's.
      /// </summary>
      private global::ProtoBuf.IExtension __pbn__extensionData;
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

      /// <summary>
      /// These identifiers are stored per entry and are not filled in from the outer message's
      /// fields of the same name. A decoded entry reads 0 here unless the sender wrote them for
      /// that entry.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int SuperUnionId
      {
        get { return __pbn__SuperUnionId.GetValueOrDefault(); }
        set { __pbn__SuperUnionId = value; }
      }
      public bool ShouldSerializeSuperUnionId() => __pbn__SuperUnionId != null;
      public void ResetSuperUnionId() => __pbn__SuperUnionId = null;
      private int? __pbn__SuperUnionId;

      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UnionId
      {
        get { return __pbn__UnionId.GetValueOrDefault(); }
        set { __pbn__UnionId = value; }
      }
      public bool ShouldSerializeUnionId() => __pbn__UnionId != null;
      public void ResetUnionId() => __pbn__UnionId = null;
      private int? __pbn__UnionId;

      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int ClubId
      {
        get { return __pbn__ClubId.GetValueOrDefault(); }
        set { __pbn__ClubId = value; }
      }
      public bool ShouldSerializeClubId() => __pbn__ClubId != null;
      public void ResetClubId() => __pbn__ClubId = null;
      private int? __pbn__ClubId;

      /// <summary>
      /// Strings use the Default format, which writes length-prefixed UTF-8 bytes. As with the
      /// numbers, a null backing field means absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string GameId
      {
        // Hands callers an empty string instead of null when the field is absent. A present empty
        // string and an absent field therefore read the same here, and only ShouldSerializeGameId
        // separates them.
        get { return __pbn__GameId ?? ""; }
        // Assigning null stores null, which has the same effect as ResetGameId: the presence test
        // becomes false and the field is not written.
        set { __pbn__GameId = value; }
      }
      public bool ShouldSerializeGameId() => __pbn__GameId != null;
      public void ResetGameId() => __pbn__GameId = null;
      private string __pbn__GameId;

      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long CreateTime
      {
        get { return __pbn__CreateTime.GetValueOrDefault(); }
        set { __pbn__CreateTime = value; }
      }
      public bool ShouldSerializeCreateTime() => __pbn__CreateTime != null;
      public void ResetCreateTime() => __pbn__CreateTime = null;
      private long? __pbn__CreateTime;

      /// <summary>
      /// A string field with no parsing in this class. Whatever text is received is returned as-is,
      /// or "" when absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"utc", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Utc
      {
        get { return __pbn__Utc ?? ""; }
        set { __pbn__Utc = value; }
      }
      public bool ShouldSerializeUtc() => __pbn__Utc != null;
      public void ResetUtc() => __pbn__Utc = null;
      private string __pbn__Utc;

      /// <summary>
      /// Enum fields are sent as their integer value in a varint. When absent, the getter falls
      /// back to CardGameKind.NlhGame, and the DefaultValue attribute names the same member.
      /// </summary>
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(Pony.CardGameKind.NlhGame)]
      public Pony.CardGameKind GameKind
      {
        // An absent field and one explicitly set to NlhGame read the same. Only
        // ShouldSerializeGameKind shows which case applies.
        get { return __pbn__GameKind ?? Pony.CardGameKind.NlhGame; }
        set { __pbn__GameKind = value; }
      }
      public bool ShouldSerializeGameKind() => __pbn__GameKind != null;
      public void ResetGameKind() => __pbn__GameKind = null;
      private Pony.CardGameKind? __pbn__GameKind;

      /// <summary>
      /// Follows the same enum pattern as GameKind, with CardGameSubKindNormal as the fallback when
      /// field 8 is absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(Pony.CardGameSubKind.CardGameSubKindNormal)]
      public Pony.CardGameSubKind GameSubKind
      {
        get { return __pbn__GameSubKind ?? Pony.CardGameSubKind.CardGameSubKindNormal; }
        set { __pbn__GameSubKind = value; }
      }
      public bool ShouldSerializeGameSubKind() => __pbn__GameSubKind != null;
      public void ResetGameSubKind() => __pbn__GameSubKind = null;
      private Pony.CardGameSubKind? __pbn__GameSubKind;

      [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"game_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string GameName
      {
        get { return __pbn__GameName ?? ""; }
        set { __pbn__GameName = value; }
      }
      public bool ShouldSerializeGameName() => __pbn__GameName != null;
      public void ResetGameName() => __pbn__GameName = null;
      private string __pbn__GameName;

      [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"host_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long HostUid
      {
        get { return __pbn__HostUid.GetValueOrDefault(); }
        set { __pbn__HostUid = value; }
      }
      public bool ShouldSerializeHostUid() => __pbn__HostUid != null;
      public void ResetHostUid() => __pbn__HostUid = null;
      private long? __pbn__HostUid;

      [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"host_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string HostName
      {
        get { return __pbn__HostName ?? ""; }
        set { __pbn__HostName = value; }
      }
      public bool ShouldSerializeHostName() => __pbn__HostName != null;
      public void ResetHostName() => __pbn__HostName = null;
      private string __pbn__HostName;

      [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"host_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string HostAvatar
      {
        get { return __pbn__HostAvatar ?? ""; }
        set { __pbn__HostAvatar = value; }
      }
      public bool ShouldSerializeHostAvatar() => __pbn__HostAvatar != null;
      public void ResetHostAvatar() => __pbn__HostAvatar = null;
      private string __pbn__HostAvatar;

      /// <summary>
      /// When the field is absent the getter returns VIPLevel.VipLevel0, so callers cannot infer
      /// from this property alone whether the level was ever sent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"host_vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(Pony.VIPLevel.VipLevel0)]
      public Pony.VIPLevel HostVipLevel
      {
        get { return __pbn__HostVipLevel ?? Pony.VIPLevel.VipLevel0; }
        set { __pbn__HostVipLevel = value; }
      }
      public bool ShouldSerializeHostVipLevel() => __pbn__HostVipLevel != null;
      public void ResetHostVipLevel() => __pbn__HostVipLevel = null;
      private Pony.VIPLevel? __pbn__HostVipLevel;

      [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Sb
      {
        get { return __pbn__Sb.GetValueOrDefault(); }
        set { __pbn__Sb = value; }
      }
      public bool ShouldSerializeSb() => __pbn__Sb != null;
      public void ResetSb() => __pbn__Sb = null;
      private long? __pbn__Sb;

      [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Bb
      {
        get { return __pbn__Bb.GetValueOrDefault(); }
        set { __pbn__Bb = value; }
      }
      public bool ShouldSerializeBb() => __pbn__Bb != null;
      public void ResetBb() => __pbn__Bb = null;
      private long? __pbn__Bb;

      /// <summary>
      /// From field 16 upward the key needs two bytes: field 16 as a varint gives (16 &lt;&lt; 3) |
      /// 0 = 128, encoded as 0x80 0x01. Fields 1 to 15 fit in a single key byte.
      /// </summary>
      [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Ante
      {
        get { return __pbn__Ante.GetValueOrDefault(); }
        set { __pbn__Ante = value; }
      }
      public bool ShouldSerializeAnte() => __pbn__Ante != null;
      public void ResetAnte() => __pbn__Ante = null;
      private long? __pbn__Ante;

      [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Buyin
      {
        get { return __pbn__Buyin.GetValueOrDefault(); }
        set { __pbn__Buyin = value; }
      }
      public bool ShouldSerializeBuyin() => __pbn__Buyin != null;
      public void ResetBuyin() => __pbn__Buyin = null;
      private long? __pbn__Buyin;

      [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"game_length", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long GameLength
      {
        get { return __pbn__GameLength.GetValueOrDefault(); }
        set { __pbn__GameLength = value; }
      }
      public bool ShouldSerializeGameLength() => __pbn__GameLength != null;
      public void ResetGameLength() => __pbn__GameLength = null;
      private long? __pbn__GameLength;

      /// <summary>
      /// Booleans are encoded as a varint 0 or 1 and read false when absent. A present false and an
      /// absent field differ only in ShouldSerializeEnableJackpot.
      /// </summary>
      [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"enable_jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public bool EnableJackpot
      {
        get { return __pbn__EnableJackpot.GetValueOrDefault(); }
        set { __pbn__EnableJackpot = value; }
      }
      public bool ShouldSerializeEnableJackpot() => __pbn__EnableJackpot != null;
      public void ResetEnableJackpot() => __pbn__EnableJackpot = null;
      private bool? __pbn__EnableJackpot;

      /// <summary>
      /// RakeRate and RakeCap are carried as raw ints. No scaling, range check or relation to the
      /// rake totals is applied in this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"rake_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RakeRate
      {
        get { return __pbn__RakeRate.GetValueOrDefault(); }
        set { __pbn__RakeRate = value; }
      }
      public bool ShouldSerializeRakeRate() => __pbn__RakeRate != null;
      public void ResetRakeRate() => __pbn__RakeRate = null;
      private int? __pbn__RakeRate;

      [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = @"start_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long StartChips
      {
        get { return __pbn__StartChips.GetValueOrDefault(); }
        set { __pbn__StartChips = value; }
      }
      public bool ShouldSerializeStartChips() => __pbn__StartChips != null;
      public void ResetStartChips() => __pbn__StartChips = null;
      private long? __pbn__StartChips;

      [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = @"up_blind_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int UpBlindTime
      {
        get { return __pbn__UpBlindTime.GetValueOrDefault(); }
        set { __pbn__UpBlindTime = value; }
      }
      public bool ShouldSerializeUpBlindTime() => __pbn__UpBlindTime != null;
      public void ResetUpBlindTime() => __pbn__UpBlindTime = null;
      private int? __pbn__UpBlindTime;

      [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = @"itm", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Itm
      {
        get { return __pbn__Itm.GetValueOrDefault(); }
        set { __pbn__Itm = value; }
      }
      public bool ShouldSerializeItm() => __pbn__Itm != null;
      public void ResetItm() => __pbn__Itm = null;
      private int? __pbn__Itm;

      [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = @"table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int TableSize
      {
        get { return __pbn__TableSize.GetValueOrDefault(); }
        set { __pbn__TableSize = value; }
      }
      public bool ShouldSerializeTableSize() => __pbn__TableSize != null;
      public void ResetTableSize() => __pbn__TableSize = null;
      private int? __pbn__TableSize;

      [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = @"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Straddle
      {
        get { return __pbn__Straddle.GetValueOrDefault(); }
        set { __pbn__Straddle = value; }
      }
      public bool ShouldSerializeStraddle() => __pbn__Straddle != null;
      public void ResetStraddle() => __pbn__Straddle = null;
      private long? __pbn__Straddle;

      /// <summary>
      /// Like the other strings, this one falls back to "" when absent. It is held as given, with
      /// no validation in this class.
      /// </summary>
      [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = @"next_unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string NextUniqueId
      {
        get { return __pbn__NextUniqueId ?? ""; }
        set { __pbn__NextUniqueId = value; }
      }
      public bool ShouldSerializeNextUniqueId() => __pbn__NextUniqueId != null;
      public void ResetNextUniqueId() => __pbn__NextUniqueId = null;
      private string __pbn__NextUniqueId;

      [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = @"next_ticket_price", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long NextTicketPrice
      {
        get { return __pbn__NextTicketPrice ?? default(long); }
        set { __pbn__NextTicketPrice = value; }
      }
      public bool ShouldSerializeNextTicketPrice() => __pbn__NextTicketPrice != null;
      public void ResetNextTicketPrice() => __pbn__NextTicketPrice = null;
      private long? __pbn__NextTicketPrice;

      /// <summary>
      /// Same as EnableJackpot apart from the ?? default(bool) spelling and the DefaultValue
      /// attribute. The value and presence rules match.
      /// </summary>
      [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = @"enable_insurance", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool EnableInsurance
      {
        get { return __pbn__EnableInsurance ?? default(bool); }
        set { __pbn__EnableInsurance = value; }
      }
      public bool ShouldSerializeEnableInsurance() => __pbn__EnableInsurance != null;
      public void ResetEnableInsurance() => __pbn__EnableInsurance = null;
      private bool? __pbn__EnableInsurance;

      [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = @"enable_evchop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(bool))]
      public bool EnableEvchop
      {
        get { return __pbn__EnableEvchop ?? default(bool); }
        set { __pbn__EnableEvchop = value; }
      }
      public bool ShouldSerializeEnableEvchop() => __pbn__EnableEvchop != null;
      public void ResetEnableEvchop() => __pbn__EnableEvchop = null;
      private bool? __pbn__EnableEvchop;

      /// <summary>
      /// The only unsigned field. The TwosComplement format here gives an unsigned 64-bit varint,
      /// so values above long.MaxValue are valid and take ten bytes, and it must not be cast to
      /// long without a range check.
      /// </summary>
      [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = @"super_union_exchange_rate", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong SuperUnionExchangeRate
      {
        get { return __pbn__SuperUnionExchangeRate.GetValueOrDefault(); }
        set { __pbn__SuperUnionExchangeRate = value; }
      }
      public bool ShouldSerializeSuperUnionExchangeRate() => __pbn__SuperUnionExchangeRate != null;
      public void ResetSuperUnionExchangeRate() => __pbn__SuperUnionExchangeRate = null;
      private ulong? __pbn__SuperUnionExchangeRate;

      [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = @"rake_cap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int RakeCap
      {
        get { return __pbn__RakeCap.GetValueOrDefault(); }
        set { __pbn__RakeCap = value; }
      }
      public bool ShouldSerializeRakeCap() => __pbn__RakeCap != null;
      public void ResetRakeCap() => __pbn__RakeCap = null;
      private int? __pbn__RakeCap;

      /// <summary>
      /// Reads BombPotType.BombPotNone when absent. BombPotMinAnte and BombPotMaxAnte below are
      /// independent longs, and this class does not check that the minimum is at most the maximum.
      /// </summary>
      [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = @"bomb_pot_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(Pony.BombPotType.BombPotNone)]
      public Pony.BombPotType BombPotType
      {
        get { return __pbn__BombPotType ?? Pony.BombPotType.BombPotNone; }
        set { __pbn__BombPotType = value; }
      }
      public bool ShouldSerializeBombPotType() => __pbn__BombPotType != null;
      public void ResetBombPotType() => __pbn__BombPotType = null;
      private Pony.BombPotType? __pbn__BombPotType;

      [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = @"bomb_pot_min_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long BombPotMinAnte
      {
        get { return __pbn__BombPotMinAnte.GetValueOrDefault(); }
        set { __pbn__BombPotMinAnte = value; }
      }
      public bool ShouldSerializeBombPotMinAnte() => __pbn__BombPotMinAnte != null;
      public void ResetBombPotMinAnte() => __pbn__BombPotMinAnte = null;
      private long? __pbn__BombPotMinAnte;

      [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = @"bomb_pot_max_ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long BombPotMaxAnte
      {
        get { return __pbn__BombPotMaxAnte.GetValueOrDefault(); }
        set { __pbn__BombPotMaxAnte = value; }
      }
      public bool ShouldSerializeBombPotMaxAnte() => __pbn__BombPotMaxAnte != null;
      public void ResetBombPotMaxAnte() => __pbn__BombPotMaxAnte = null;
      private long? __pbn__BombPotMaxAnte;

      [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = @"calltime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int Calltime
      {
        get { return __pbn__Calltime.GetValueOrDefault(); }
        set { __pbn__Calltime = value; }
      }
      public bool ShouldSerializeCalltime() => __pbn__Calltime != null;
      public void ResetCalltime() => __pbn__Calltime = null;
      private int? __pbn__Calltime;

      /// <summary>
      /// Stored apart from Calltime (field 35), with no link between the two enforced here. Each
      /// reads 0 when absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(36, IsRequired = false, Name = @"calltime_hands", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int CalltimeHands
      {
        get { return __pbn__CalltimeHands ?? default(int); }
        set { __pbn__CalltimeHands = value; }
      }
      public bool ShouldSerializeCalltimeHands() => __pbn__CalltimeHands != null;
      public void ResetCalltimeHands() => __pbn__CalltimeHands = null;
      private int? __pbn__CalltimeHands;

      /// <summary>
      /// Falls back to VoluntaryStraddleNone when absent. This is separate from the numeric
      /// Straddle field 25, which reads 0 when absent.
      /// </summary>
      [global::ProtoBuf.ProtoMember(37, IsRequired = false, Name = @"voluntary_straddle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(Pony.VoluntaryStraddleType.VoluntaryStraddleNone)]
      public Pony.VoluntaryStraddleType VoluntaryStraddleType
      {
        get { return __pbn__VoluntaryStraddleType ?? Pony.VoluntaryStraddleType.VoluntaryStraddleNone; }
        set { __pbn__VoluntaryStraddleType = value; }
      }
      public bool ShouldSerializeVoluntaryStraddleType() => __pbn__VoluntaryStraddleType != null;
      public void ResetVoluntaryStraddleType() => __pbn__VoluntaryStraddleType = null;
      private Pony.VoluntaryStraddleType? __pbn__VoluntaryStraddleType;

      [global::ProtoBuf.ProtoMember(38, IsRequired = false, Name = @"total_buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long TotalBuyin
      {
        get { return __pbn__TotalBuyin.GetValueOrDefault(); }
        set { __pbn__TotalBuyin = value; }
      }
      public bool ShouldSerializeTotalBuyin() => __pbn__TotalBuyin != null;
      public void ResetTotalBuyin() => __pbn__TotalBuyin = null;
      private long? __pbn__TotalBuyin;

      /// <summary>
      /// Per-entry total under field 39, unrelated on the wire to the outer message's TotalRake at
      /// field 9. Setting one does not change the other.
      /// </summary>
      [global::ProtoBuf.ProtoMember(39, IsRequired = false, Name = @"total_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long TotalRake
      {
        get { return __pbn__TotalRake.GetValueOrDefault(); }
        set { __pbn__TotalRake = value; }
      }
      public bool ShouldSerializeTotalRake() => __pbn__TotalRake != null;
      public void ResetTotalRake() => __pbn__TotalRake = null;
      private long? __pbn__TotalRake;

      [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name = @"total_jackpot_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long TotalJackpotRake
      {
        get { return __pbn__TotalJackpotRake.GetValueOrDefault(); }
        set { __pbn__TotalJackpotRake = value; }
      }
      public bool ShouldSerializeTotalJackpotRake() => __pbn__TotalJackpotRake != null;
      public void ResetTotalJackpotRake() => __pbn__TotalJackpotRake = null;
      private long? __pbn__TotalJackpotRake;

      [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name = @"total_insurance_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long TotalInsuranceRake
      {
        get { return __pbn__TotalInsuranceRake ?? default(long); }
        set { __pbn__TotalInsuranceRake = value; }
      }
      public bool ShouldSerializeTotalInsuranceRake() => __pbn__TotalInsuranceRake != null;
      public void ResetTotalInsuranceRake() => __pbn__TotalInsuranceRake = null;
      private long? __pbn__TotalInsuranceRake;

      [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name = @"total_evchop_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long TotalEvchopRake
      {
        get { return __pbn__TotalEvchopRake ?? default(long); }
        set { __pbn__TotalEvchopRake = value; }
      }
      public bool ShouldSerializeTotalEvchopRake() => __pbn__TotalEvchopRake != null;
      public void ResetTotalEvchopRake() => __pbn__TotalEvchopRake = null;
      private long? __pbn__TotalEvchopRake;

      /// <summary>
      /// The jackpot-in and jackpot-out totals are separate fields. This class computes no net
      /// figure from them, so any difference must be worked out by the caller.
      /// </summary>
      [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name = @"total_color_game_jackpot_in", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long TotalColorGameJackpotIn
      {
        get { return __pbn__TotalColorGameJackpotIn ?? default(long); }
        set { __pbn__TotalColorGameJackpotIn = value; }
      }
      public bool ShouldSerializeTotalColorGameJackpotIn() => __pbn__TotalColorGameJackpotIn != null;
      public void ResetTotalColorGameJackpotIn() => __pbn__TotalColorGameJackpotIn = null;
      private long? __pbn__TotalColorGameJackpotIn;

      [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name = @"total_color_game_jackpot_out", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long TotalColorGameJackpotOut
      {
        get { return __pbn__TotalColorGameJackpotOut ?? default(long); }
        set { __pbn__TotalColorGameJackpotOut = value; }
      }
      public bool ShouldSerializeTotalColorGameJackpotOut() => __pbn__TotalColorGameJackpotOut != null;
      public void ResetTotalColorGameJackpotOut() => __pbn__TotalColorGameJackpotOut = null;
      private long? __pbn__TotalColorGameJackpotOut;

      [global::ProtoBuf.ProtoMember(45, IsRequired = false, Name = @"total_color_game_bet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long TotalColorGameBet
      {
        get { return __pbn__TotalColorGameBet ?? default(long); }
        set { __pbn__TotalColorGameBet = value; }
      }
      public bool ShouldSerializeTotalColorGameBet() => __pbn__TotalColorGameBet != null;
      public void ResetTotalColorGameBet() => __pbn__TotalColorGameBet = null;
      private long? __pbn__TotalColorGameBet;

      /// <summary>
      /// Last field of the entry. Like the other totals it reads 0 when absent, and a present 0 is
      /// still encoded, as key bytes 0xF0 0x02 ((46 &lt;&lt; 3) | 0 = 368) followed by 0x00.
      /// </summary>
      [global::ProtoBuf.ProtoMember(46, IsRequired = false, Name = @"total_profit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long TotalProfit
      {
        get { return __pbn__TotalProfit ?? default(long); }
        set { __pbn__TotalProfit = value; }
      }
      public bool ShouldSerializeTotalProfit() => __pbn__TotalProfit != null;
      public void ResetTotalProfit() => __pbn__TotalProfit = null;
      private long? __pbn__TotalProfit;
    }

    /// <summary>
    /// Declared after the nested class but identified by number 15, which fits in a single key byte
    /// 0x78 ((15 &lt;&lt; 3) | 0). Its position in the source has no effect on which field it is.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      // When the code is absent the getter reports RetCode.RetCodeSucc. Callers that must tell an
      // explicit success from a missing code should check ShouldSerializeCode first.
      get { return __pbn__Code ?? RetCode.RetCodeSucc; }
      set { __pbn__Code = value; }
    }
    /// <summary>
    /// True after any assignment, including RetCodeSucc, so a sender that sets the success value
    /// explicitly still writes field 15.
    /// </summary>
    public bool ShouldSerializeCode() => __pbn__Code != null;
    public void ResetCode() => __pbn__Code = null;
    /// <summary>
    /// A nullable enum, where null means absent and is the only state behind the getter's success
    /// fallback. ResetCode returns it to that state.
    /// </summary>
    private RetCode? __pbn__Code;
  }
}
