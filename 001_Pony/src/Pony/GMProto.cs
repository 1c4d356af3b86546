/*
 * Protobuf-net message contracts for adding chips to and taking chips from a jackpot pool. Each
 * operation has a client-to-server request and a server-to-client reply. Each reply carries the
 * same fields under the same tags as its request, plus a result code at tag 6. Every scalar field
 * is stored in a nullable backing field, so the message can record whether the field was set as
 * well as its value. The ShouldSerialize and Reset methods let protobuf-net and callers read and
 * clear that presence. The two operations number their fields differently, so a recharge message
 * and a withdraw message cannot be swapped on the wire.
 */
namespace Pony
{
  /// <summary>
  /// 彩金池上分请求
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class JackPotRechargeC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields that protobuf-net reads but that this contract does not declare, so they can be
    /// written back out rather than dropped.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Lazily creates the extension store only when protobuf-net asks with createIfMissing set;
    /// otherwise it may return null while no unknown field has been seen.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// 上分筹码，大于0
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chips")]
    public long Chips
    {
      // An unset value reads as 0, so a getter result of 0 cannot tell "sent as zero" from "not
      // sent"; ShouldSerializeChips tells them apart.
      get { return __pbn__chips.GetValueOrDefault(); }
      set { __pbn__chips = value; }
    }
    /// <summary>
    /// Protobuf-net calls this by naming convention before writing tag 1, so the field goes on the
    /// wire only after the setter has run, even when the value set is 0.
    /// </summary>
    public bool ShouldSerializeChips() => __pbn__chips != null;
    /// <summary>
    /// Sets the field back to absent, so it is left out of the next serialization and the getter
    /// returns 0 again.
    /// </summary>
    public void ResetChips() => __pbn__chips = null;
    private long? __pbn__chips;

    /// <summary>
    /// 联盟id
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionId
    {
      // The null-coalescing form gives the same result as GetValueOrDefault elsewhere: 0 when the
      // field was never set or was reset.
      get { return __pbn__unionId ?? default(int); }
      set { __pbn__unionId = value; }
    }
    public bool ShouldSerializeUnionId() => __pbn__unionId != null;
    public void ResetUnionId() => __pbn__unionId = null;
    private int? __pbn__unionId;

    /// <summary>
    /// 俱乐部的ID
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id")]
    public int ClubId
    {
      // Unlike UnionId above, this property carries no DefaultValue attribute, but its getter
      // still yields 0 when the field is absent.
      get { return __pbn__clubId.GetValueOrDefault(); }
      set { __pbn__clubId = value; }
    }
    public bool ShouldSerializeClubId() => __pbn__clubId != null;
    public void ResetClubId() => __pbn__clubId = null;
    private int? __pbn__clubId;

    /// <summary>
    /// 俱乐部所属联盟的ID
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"super_union_id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId
    {
      get { return __pbn__superUnionId ?? default(int); }
      set { __pbn__superUnionId = value; }
    }
    public bool ShouldSerializeSuperUnionId() => __pbn__superUnionId != null;
    public void ResetSuperUnionId() => __pbn__superUnionId = null;
    private int? __pbn__superUnionId;

    /// <summary>
    /// 彩金类型
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"jackpot_kind")]
    [global::System.ComponentModel.DefaultValue(JackPotKind.JackpotKindBadbeat)]
    public JackPotKind JackpotKind
    {
      // When the field is absent, the getter reports JackpotKindBadbeat rather than the enum's
      // zero member. For example, a message decoded without tag 5 reads as the badbeat kind.
      get { return __pbn__jackpotKind ?? JackPotKind.JackpotKindBadbeat; }
      set { __pbn__jackpotKind = value; }
    }
    /// <summary>
    /// Presence is tracked separately from the reported default, so a value explicitly set to
    /// JackpotKindBadbeat is still serialized.
    /// </summary>
    public bool ShouldSerializeJackpotKind() => __pbn__jackpotKind != null;
    public void ResetJackpotKind() => __pbn__jackpotKind = null;
    private JackPotKind? __pbn__jackpotKind;

  }

  /// <summary>
  /// The reply to a recharge uses tags 1 to 5 exactly as the request does. Tag 6 adds the result
  /// code, so a reply can echo the request's fields back.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class JackPotRechargeS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// 上分筹码，大于0
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"chips")]
    public long Chips
    {
      // Tag 1 here matches Chips in the recharge request, so the same number can be carried
      // through unchanged.
      get { return __pbn__chips.GetValueOrDefault(); }
      set { __pbn__chips = value; }
    }
    public bool ShouldSerializeChips() => __pbn__chips != null;
    public void ResetChips() => __pbn__chips = null;
    private long? __pbn__chips;

    /// <summary>
    /// 联盟id
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id")]
    public int UnionId
    {
      // These ID properties have no DefaultValue attribute, unlike the request, but an unset field
      // still reads as 0.
      get { return __pbn__unionId.GetValueOrDefault(); }
      set { __pbn__unionId = value; }
    }
    public bool ShouldSerializeUnionId() => __pbn__unionId != null;
    public void ResetUnionId() => __pbn__unionId = null;
    private int? __pbn__unionId;

    /// <summary>
    /// 俱乐部的ID
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id")]
    public int ClubId
    {
      get { return __pbn__clubId.GetValueOrDefault(); }
      set { __pbn__clubId = value; }
    }
    public bool ShouldSerializeClubId() => __pbn__clubId != null;
    public void ResetClubId() => __pbn__clubId = null;
    private int? __pbn__clubId;

    /// <summary>
    /// 俱乐部所属联盟的ID
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"super_union_id")]
    public int SuperUnionId
    {
      get { return __pbn__superUnionId.GetValueOrDefault(); }
      set { __pbn__superUnionId = value; }
    }
    public bool ShouldSerializeSuperUnionId() => __pbn__superUnionId != null;
    public void ResetSuperUnionId() => __pbn__superUnionId = null;
    private int? __pbn__superUnionId;

    /// <summary>
    /// 彩金类型
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"jackpot_kind")]
    [global::System.ComponentModel.DefaultValue(JackPotKind.JackpotKindBadbeat)]
    public JackPotKind JackpotKind
    {
      // An absent jackpot kind in a reply reads as JackpotKindBadbeat, the same default as in the
      // request.
      get { return __pbn__jackpotKind ?? JackPotKind.JackpotKindBadbeat; }
      set { __pbn__jackpotKind = value; }
    }
    public bool ShouldSerializeJackpotKind() => __pbn__jackpotKind != null;
    public void ResetJackpotKind() => __pbn__jackpotKind = null;
    private JackPotKind? __pbn__jackpotKind;

    /// <summary>
    /// 错误码
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"code")]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      // An absent code reads as RetCodeSucc, so a reply that omits tag 6 looks like success to any
      // caller that only reads Code.
      get { return __pbn__code ?? RetCode.RetCodeSucc; }
      set { __pbn__code = value; }
    }
    /// <summary>
    /// Use this to tell whether the server actually sent a code or whether Code is only reporting
    /// its default.
    /// </summary>
    public bool ShouldSerializeCode() => __pbn__code != null;
    public void ResetCode() => __pbn__code = null;
    private RetCode? __pbn__code;

  }

  /// <summary>
  /// 彩金池下分请求
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class JackPotWithdrawC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The withdraw request numbers its fields differently from the recharge request: club ID is
    /// tag 1 and chips is tag 4. Decoding a withdraw body with the recharge contract would
    /// therefore mix up IDs and amounts.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// 俱乐部的ID
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id")]
    public int ClubId
    {
      // An unset club ID reads as 0. ShouldSerializeClubId is the way to check whether it was
      // actually supplied.
      get { return __pbn__clubId.GetValueOrDefault(); }
      set { __pbn__clubId = value; }
    }
    public bool ShouldSerializeClubId() => __pbn__clubId != null;
    public void ResetClubId() => __pbn__clubId = null;
    private int? __pbn__clubId;

    /// <summary>
    /// 联盟id
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id")]
    public int UnionId
    {
      get { return __pbn__unionId.GetValueOrDefault(); }
      set { __pbn__unionId = value; }
    }
    public bool ShouldSerializeUnionId() => __pbn__unionId != null;
    public void ResetUnionId() => __pbn__unionId = null;
    private int? __pbn__unionId;

    /// <summary>
    /// 俱乐部所属联盟的ID
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"super_union_id")]
    public int SuperUnionId
    {
      get { return __pbn__superUnionId.GetValueOrDefault(); }
      set { __pbn__superUnionId = value; }
    }
    public bool ShouldSerializeSuperUnionId() => __pbn__superUnionId != null;
    public void ResetSuperUnionId() => __pbn__superUnionId = null;
    private int? __pbn__superUnionId;

    /// <summary>
    /// 扣除筹码数，大于0
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chips")]
    public long Chips
    {
      // Chips is a 64-bit field at tag 4 in this message, while the IDs are 32-bit.
      get { return __pbn__chips.GetValueOrDefault(); }
      set { __pbn__chips = value; }
    }
    public bool ShouldSerializeChips() => __pbn__chips != null;
    public void ResetChips() => __pbn__chips = null;
    private long? __pbn__chips;

    /// <summary>
    /// 彩金类型
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"jackpot_kind")]
    [global::System.ComponentModel.DefaultValue(JackPotKind.JackpotKindBadbeat)]
    public JackPotKind JackpotKind
    {
      // An absent tag 5 reads as JackpotKindBadbeat, so omitting the kind selects that pool by
      // default.
      get { return __pbn__jackpotKind ?? JackPotKind.JackpotKindBadbeat; }
      set { __pbn__jackpotKind = value; }
    }
    public bool ShouldSerializeJackpotKind() => __pbn__jackpotKind != null;
    public void ResetJackpotKind() => __pbn__jackpotKind = null;
    private JackPotKind? __pbn__jackpotKind;

  }

  [global::ProtoBuf.ProtoContract()]
  public class JackPotWithdrawS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The withdraw reply repeats the withdraw request's tags 1 to 5 unchanged. It adds the result
    /// code at tag 6, matching the layout of the recharge reply.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// 俱乐部的ID
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id")]
    public int ClubId
    {
      get { return __pbn__clubId.GetValueOrDefault(); }
      set { __pbn__clubId = value; }
    }
    public bool ShouldSerializeClubId() => __pbn__clubId != null;
    public void ResetClubId() => __pbn__clubId = null;
    private int? __pbn__clubId;

    /// <summary>
    /// 联盟id
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id")]
    public int UnionId
    {
      get { return __pbn__unionId.GetValueOrDefault(); }
      set { __pbn__unionId = value; }
    }
    public bool ShouldSerializeUnionId() => __pbn__unionId != null;
    public void ResetUnionId() => __pbn__unionId = null;
    private int? __pbn__unionId;

    /// <summary>
    /// 俱乐部所属联盟的ID
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"super_union_id")]
    public int SuperUnionId
    {
      get { return __pbn__superUnionId.GetValueOrDefault(); }
      set { __pbn__superUnionId = value; }
    }
    public bool ShouldSerializeSuperUnionId() => __pbn__superUnionId != null;
    public void ResetSuperUnionId() => __pbn__superUnionId = null;
    private int? __pbn__superUnionId;

    /// <summary>
    /// 扣除筹码数，大于0
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"chips")]
    public long Chips
    {
      // Reads 0 when the server did not send tag 4; ShouldSerializeChips separates that case from
      // an explicit zero.
      get { return __pbn__chips.GetValueOrDefault(); }
      set { __pbn__chips = value; }
    }
    public bool ShouldSerializeChips() => __pbn__chips != null;
    public void ResetChips() => __pbn__chips = null;
    private long? __pbn__chips;

    /// <summary>
    /// 彩金类型
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"jackpot_kind")]
    [global::System.ComponentModel.DefaultValue(JackPotKind.JackpotKindBadbeat)]
    public JackPotKind JackpotKind
    {
      get { return __pbn__jackpotKind ?? JackPotKind.JackpotKindBadbeat; }
      set { __pbn__jackpotKind = value; }
    }
    public bool ShouldSerializeJackpotKind() => __pbn__jackpotKind != null;
    public void ResetJackpotKind() => __pbn__jackpotKind = null;
    private JackPotKind? __pbn__jackpotKind;

    /// <summary>
    /// 错误码
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"code")]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      // A missing code decodes as RetCodeSucc, so callers that need to detect an omitted result
      // should check ShouldSerializeCode.
      get { return __pbn__code ?? RetCode.RetCodeSucc; }
      set { __pbn__code = value; }
    }
    public bool ShouldSerializeCode() => __pbn__code != null;
    /// <summary>
    /// Clearing the code makes the getter report success again and drops tag 6 from the next
    /// serialization.
    /// </summary>
    public void ResetCode() => __pbn__code = null;
    private RetCode? __pbn__code;

  }
}
