/*
 * Defines five protobuf-net message contracts whose scalar fields keep their value in nullable
 * backing fields, so a field left unset can be told apart from one set to its default value. The
 * protobuf-net runtime drives serialization: it reads the ProtoMember tags and asks each
 * ShouldSerializeX method whether to write that field. On read it fills the backing fields and
 * keeps tags it does not recognise in each instance's own extension object. GetMttEntriesListS2C
 * carries a repeated list of MttEntriesBrief, and GetMttBriefS2C embeds two optional nested
 * description messages. The classes share no state with each other.
 */
namespace Pony
{
  /// <summary>
  /// Response contract holding a status code, a game kind, two optional nested descriptions and a
  /// text field; each optional scalar falls back to its declared default when unset.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetMttBriefS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare, so they survive a
    /// decode then re-encode round trip; GetExtensionObject creates it lazily only when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::System.ComponentModel.DefaultValueAttribute(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public RetCode Code
    {
      // An unset field reads as RetCodeSucc, so Code alone cannot show whether a value was
      // received; ShouldSerializeCode reports presence.
      get { return __pbn__Code ?? RetCode.RetCodeSucc; }
      set { __pbn__Code = value; }
    }
    /// <summary>
    /// protobuf-net calls this to decide whether to write field 1, and it tests presence rather
    /// than value: on a fresh instance it is false, but after Code = RetCode.RetCodeSucc it is true
    /// and the field is written even though it equals the default.
    /// </summary>
    public bool ShouldSerializeCode() => __pbn__Code != null;
    /// <summary>
    /// Clears presence, so field 1 is omitted again and Code reads back RetCodeSucc.
    /// </summary>
    public void ResetCode() => __pbn__Code = default(RetCode?);
    private RetCode? __pbn__Code;

    [global::System.ComponentModel.DefaultValueAttribute(CardGameKind.NlhGame)]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public CardGameKind GameKind
    {
      // Same presence pattern as Code: unset reads as NlhGame, and assigning NlhGame explicitly
      // still makes ShouldSerializeGameKind true.
      get { return __pbn__GameKind ?? CardGameKind.NlhGame; }
      set { __pbn__GameKind = value; }
    }
    public bool ShouldSerializeGameKind() => __pbn__GameKind != null;
    public void ResetGameKind() => __pbn__GameKind = default(CardGameKind?);
    private CardGameKind? __pbn__GameKind;

    /// <summary>
    /// Nested messages have no presence wrapper: this stays null when tag 3 is absent, and a null
    /// value is not written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="texas_mtt_desc")]
    public TexasMttGameDesc TexasMttDesc { get; set; }

    [global::ProtoBuf.ProtoMemberAttribute(4, Name="x_mtt_desc")]
    public XMttGameDesc XMttDesc { get; set; }

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="desc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Desc
    {
      // A null backing field means absent, and reads give "" so callers need no null check;
      // assigning "" makes ShouldSerializeDesc true and writes an empty string at tag 5.
      get { return __pbn__Desc ?? ""; }
      set { __pbn__Desc = value; }
    }
    public bool ShouldSerializeDesc() => __pbn__Desc != null;
    public void ResetDesc() => __pbn__Desc = null;
    private string __pbn__Desc;

  }

  /// <summary>
  /// One entry of the repeated list in GetMttEntriesListS2C; every field is optional, and readers
  /// get "", 0, false or the enum default for anything not sent.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class MttEntriesBrief : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Avatar
    {
      get { return __pbn__Avatar ?? ""; }
      set { __pbn__Avatar = value; }
    }
    public bool ShouldSerializeAvatar() => __pbn__Avatar != null;
    public void ResetAvatar() => __pbn__Avatar = null;
    /// <summary>
    /// Each string field below follows this shape: the getter hides null as "", and only the
    /// null/non-null state of the backing field decides whether the tag is written.
    /// </summary>
    private string __pbn__Avatar;

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Name
    {
      get { return __pbn__Name ?? ""; }
      set { __pbn__Name = value; }
    }
    public bool ShouldSerializeName() => __pbn__Name != null;
    public void ResetName() => __pbn__Name = null;
    private string __pbn__Name;

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Uid
    {
      // No DefaultValueAttribute here; GetValueOrDefault returns 0 when unset. TwosComplement is a
      // plain varint, so a negative value such as -1 takes ten bytes on the wire instead of the
      // short ZigZag form.
      get { return __pbn__Uid.GetValueOrDefault(); }
      set { __pbn__Uid = value; }
    }
    public bool ShouldSerializeUid() => __pbn__Uid != null;
    public void ResetUid() => __pbn__Uid = default(long?);
    private long? __pbn__Uid;

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="signup_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SignupKind
    {
      get { return __pbn__SignupKind.GetValueOrDefault(); }
      set { __pbn__SignupKind = value; }
    }
    public bool ShouldSerializeSignupKind() => __pbn__SignupKind != null;
    public void ResetSignupKind() => __pbn__SignupKind = default(int?);
    private int? __pbn__SignupKind;

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="permission", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Permission
    {
      // An explicitly sent false and an absent field both read as false; only
      // ShouldSerializePermission distinguishes them.
      get { return __pbn__Permission.GetValueOrDefault(); }
      set { __pbn__Permission = value; }
    }
    public bool ShouldSerializePermission() => __pbn__Permission != null;
    public void ResetPermission() => __pbn__Permission = default(bool?);
    private bool? __pbn__Permission;

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return __pbn__ClubId.GetValueOrDefault(); }
      set { __pbn__ClubId = value; }
    }
    public bool ShouldSerializeClubId() => __pbn__ClubId != null;
    public void ResetClubId() => __pbn__ClubId = default(int?);
    private int? __pbn__ClubId;

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string ClubName
    {
      get { return __pbn__ClubName ?? ""; }
      set { __pbn__ClubName = value; }
    }
    public bool ShouldSerializeClubName() => __pbn__ClubName != null;
    public void ResetClubName() => __pbn__ClubName = null;
    private string __pbn__ClubName;

    [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name="agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long AgentUid
    {
      get { return __pbn__AgentUid.GetValueOrDefault(); }
      set { __pbn__AgentUid = value; }
    }
    public bool ShouldSerializeAgentUid() => __pbn__AgentUid != null;
    public void ResetAgentUid() => __pbn__AgentUid = default(long?);
    private long? __pbn__AgentUid;

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name="agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string AgentName
    {
      get { return __pbn__AgentName ?? ""; }
      set { __pbn__AgentName = value; }
    }
    public bool ShouldSerializeAgentName() => __pbn__AgentName != null;
    public void ResetAgentName() => __pbn__AgentName = null;
    private string __pbn__AgentName;

    [global::System.ComponentModel.DefaultValueAttribute(SignupMttChannel.SignupMttChannelChips)]
    [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name="signup_channel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public SignupMttChannel SignupChannel
    {
      // Unset reads as SignupMttChannelChips, matching the DefaultValueAttribute above, and an
      // explicit set of that value is still written.
      get { return __pbn__SignupChannel ?? SignupMttChannel.SignupMttChannelChips; }
      set { __pbn__SignupChannel = value; }
    }
    public bool ShouldSerializeSignupChannel() => __pbn__SignupChannel != null;
    public void ResetSignupChannel() => __pbn__SignupChannel = default(SignupMttChannel?);
    private SignupMttChannel? __pbn__SignupChannel;

    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name="super_agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long SuperAgentUid
    {
      // The attribute's default(long) matches the getter's fallback of 0, so this reads like Uid;
      // the presence rules are unchanged.
      get { return __pbn__SuperAgentUid ?? default(long); }
      set { __pbn__SuperAgentUid = value; }
    }
    public bool ShouldSerializeSuperAgentUid() => __pbn__SuperAgentUid != null;
    public void ResetSuperAgentUid() => __pbn__SuperAgentUid = default(long?);
    private long? __pbn__SuperAgentUid;

    [global::System.ComponentModel.DefaultValueAttribute("")]
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name="super_agent_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string SuperAgentName
    {
      get { return __pbn__SuperAgentName ?? ""; }
      set { __pbn__SuperAgentName = value; }
    }
    public bool ShouldSerializeSuperAgentName() => __pbn__SuperAgentName != null;
    public void ResetSuperAgentName() => __pbn__SuperAgentName = null;
    private string __pbn__SuperAgentName;

    [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
    [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name="hang_up", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool HangUp
    {
      // Unset reads as false; setting HangUp = false still marks the field present and writes tag
      // 13.
      get { return __pbn__HangUp ?? default(bool); }
      set { __pbn__HangUp = value; }
    }
    public bool ShouldSerializeHangUp() => __pbn__HangUp != null;
    public void ResetHangUp() => __pbn__HangUp = default(bool?);
    private bool? __pbn__HangUp;

  }

  /// <summary>
  /// Request contract with three optional int fields. order_no uses tag 2 here but tag 1 in
  /// GetMttEntriesListS2C; tags belong to each message, so each class must keep its own number for
  /// wire compatibility.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetMttEntriesListC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoomId
    {
      // 0 is returned both for an unset room id and for an explicit 0; ShouldSerializeRoomId
      // separates the two cases.
      get { return __pbn__RoomId.GetValueOrDefault(); }
      set { __pbn__RoomId = value; }
    }
    public bool ShouldSerializeRoomId() => __pbn__RoomId != null;
    public void ResetRoomId() => __pbn__RoomId = default(int?);
    private int? __pbn__RoomId;

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="order_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderNo
    {
      get { return __pbn__OrderNo.GetValueOrDefault(); }
      set { __pbn__OrderNo = value; }
    }
    public bool ShouldSerializeOrderNo() => __pbn__OrderNo != null;
    public void ResetOrderNo() => __pbn__OrderNo = default(int?);
    private int? __pbn__OrderNo;

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Amount
    {
      // A negative amount is encoded as a ten-byte varint because of TwosComplement; unset reads
      // as 0 and is not written.
      get { return __pbn__Amount.GetValueOrDefault(); }
      set { __pbn__Amount = value; }
    }
    public bool ShouldSerializeAmount() => __pbn__Amount != null;
    public void ResetAmount() => __pbn__Amount = default(int?);
    private int? __pbn__Amount;

  }

  /// <summary>
  /// Response contract carrying a repeated entry list plus two counters; the scalars follow the
  /// nullable presence pattern.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetMttEntriesListS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="order_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int OrderNo
    {
      get { return __pbn__OrderNo.GetValueOrDefault(); }
      set { __pbn__OrderNo = value; }
    }
    public bool ShouldSerializeOrderNo() => __pbn__OrderNo != null;
    public void ResetOrderNo() => __pbn__OrderNo = default(int?);
    private int? __pbn__OrderNo;

    /// <summary>
    /// Get-only and created at construction, so Entries is never null. On decode protobuf-net
    /// appends each tag-2 element to this list in wire order, and an empty list writes nothing.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="entries")]
    public global::System.Collections.Generic.List<MttEntriesBrief> Entries { get; } = new global::System.Collections.Generic.List<MttEntriesBrief>();

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="total_entries", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalEntries
    {
      // Not derived from Entries: this class never computes it from Entries.Count, so it holds
      // only whatever was set or decoded.
      get { return __pbn__TotalEntries.GetValueOrDefault(); }
      set { __pbn__TotalEntries = value; }
    }
    public bool ShouldSerializeTotalEntries() => __pbn__TotalEntries != null;
    public void ResetTotalEntries() => __pbn__TotalEntries = default(int?);
    private int? __pbn__TotalEntries;

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="total_signup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int TotalSignup
    {
      // Also independent of the list; it defaults to 0 when the field is absent.
      get { return __pbn__TotalSignup.GetValueOrDefault(); }
      set { __pbn__TotalSignup = value; }
    }
    public bool ShouldSerializeTotalSignup() => __pbn__TotalSignup != null;
    public void ResetTotalSignup() => __pbn__TotalSignup = default(int?);
    private int? __pbn__TotalSignup;

  }

  /// <summary>
  /// Request contract with one optional room_id at tag 1, using the same tag and varint encoding as
  /// RoomId in GetMttEntriesListC2S.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetLobbyMttEntriesBriefC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int RoomId
    {
      // Unset and 0 both read as 0; the field is written only after a setter call, including
      // RoomId = 0.
      get { return __pbn__RoomId.GetValueOrDefault(); }
      set { __pbn__RoomId = value; }
    }
    public bool ShouldSerializeRoomId() => __pbn__RoomId != null;
    /// <summary>
    /// Clears presence so tag 1 is omitted; the message then encodes to no field bytes except any
    /// retained extension data.
    /// </summary>
    public void ResetRoomId() => __pbn__RoomId = default(int?);
    private int? __pbn__RoomId;

  }

}
