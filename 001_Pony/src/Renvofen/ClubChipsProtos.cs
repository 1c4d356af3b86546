/*
 * Defines protobuf-net message contracts for club chip applications. ClubChipsApply describes one
 * application, and three request/response shapes use it: a club-scoped list query whose reply
 * nests ClubChipsApply records, a "has new" probe that returns one flag, and a request that
 * handles several applications at once by id with an Agree flag. Every optional scalar follows the
 * same pattern. A nullable backing field means "unset" when it is null. The getter substitutes a
 * fallback value. ShouldSerializeX reports whether a value is present, and ResetX returns the
 * member to unset. The ulong ApplyId of each listed record has the same type as the entries of
 * DealClubChipsApplyC2S.ApplyIds, so ids read from a list reply can be sent back unchanged. Each
 * class also implements IExtensible so that wire fields with no matching member are kept.
 */
using Pony;
namespace Renvofen {
  /// <summary>
  /// One application record, carried in GetClubChipsApplyS2C.Applys; tags 1 to 11 are its wire
  /// field numbers and must stay stable across client and server.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ClubChipsApply : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means the field never arrived or was never assigned; this is the only place where
    /// "absent" and "explicitly 0" can be told apart.
    /// </summary>
    private ulong? _ApplyId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"apply_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong ApplyId
    {
      // An unset id reads as 0, so a caller seeing ApplyId == 0 must use ShouldSerializeApplyId to
      // know whether 0 was actually sent.
      get { return _ApplyId ?? default(ulong); }
      set { _ApplyId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeApplyId() { return _ApplyId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetApplyId() { _ApplyId = null; }

    /// <summary>
    /// Signed 64-bit with TwosComplement encoding, so a negative uid is written as a full 10-byte
    /// varint rather than a short one.
    /// </summary>
    private long? _ApplyUid;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"apply_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ApplyUid
    {
      get { return _ApplyUid ?? default(long); }
      set { _ApplyUid = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeApplyUid() { return _ApplyUid != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetApplyUid() { _ApplyUid = null; }

    /// <summary>
    /// Null marks the avatar as unset; assigning "" is different, because
    /// ShouldSerializeApplyAvatar then returns true and an empty string is written.
    /// </summary>
    private string _ApplyAvatar;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"apply_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ApplyAvatar
    {
      // Readers never see null here; both unset and explicitly empty read as "".
      get { return _ApplyAvatar ?? ""; }
      set { _ApplyAvatar = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeApplyAvatar() { return _ApplyAvatar != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetApplyAvatar() { _ApplyAvatar = null; }

    /// <summary>
    /// Same null-versus-empty rule as ApplyAvatar: only null suppresses the field.
    /// </summary>
    private string _ApplyRemarkName;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"apply_remark_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ApplyRemarkName
    {
      get { return _ApplyRemarkName ?? ""; }
      set { _ApplyRemarkName = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeApplyRemarkName() { return _ApplyRemarkName != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetApplyRemarkName() { _ApplyRemarkName = null; }

    /// <summary>
    /// Enum stored as nullable so that an absent level can be told apart from an explicit
    /// VipLevel0, which reads identically through the getter.
    /// </summary>
    private VIPLevel? _VipLevel;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"vip_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
    public VIPLevel VipLevel
    {
      // An absent level reads as VipLevel0, so code branching on the level treats missing data as
      // the lowest named level.
      get { return _VipLevel ?? VIPLevel.VipLevel0; }
      set { _VipLevel = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeVipLevel() { return _VipLevel != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetVipLevel() { _VipLevel = null; }

    /// <summary>
    /// Kind of application; when tag 6 is missing the getter reports
    /// ClubchipsapplytypeChipsFromClub, so absence is not distinguishable from that type without
    /// ShouldSerializeApplyType.
    /// </summary>
    private ClubChipsApplyType? _ApplyType;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"apply_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ClubChipsApplyType.ClubchipsapplytypeChipsFromClub)]
    public ClubChipsApplyType ApplyType
    {
      get { return _ApplyType ?? ClubChipsApplyType.ClubchipsapplytypeChipsFromClub; }
      set { _ApplyType = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeApplyType() { return _ApplyType != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetApplyType() { _ApplyType = null; }

    /// <summary>
    /// Signed 64-bit time value; the contract fixes no unit, and an unset value reads as 0.
    /// </summary>
    private long? _ApplyTime;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"apply_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ApplyTime
    {
      get { return _ApplyTime ?? default(long); }
      set { _ApplyTime = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeApplyTime() { return _ApplyTime != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetApplyTime() { _ApplyTime = null; }

    /// <summary>
    /// Chip count as signed long; the type admits negative amounts and nothing here rejects them,
    /// so any sign rule lives with the caller.
    /// </summary>
    private long? _ChipsAmount;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"chips_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ChipsAmount
    {
      get { return _ChipsAmount ?? default(long); }
      set { _ChipsAmount = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeChipsAmount() { return _ChipsAmount != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetChipsAmount() { _ChipsAmount = null; }

    /// <summary>
    /// Unset reads as 0, like every other numeric id in this file.
    /// </summary>
    private long? _LeaderUid;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"leader_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LeaderUid
    {
      get { return _LeaderUid ?? default(long); }
      set { _LeaderUid = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeLeaderUid() { return _LeaderUid != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetLeaderUid() { _LeaderUid = null; }

    /// <summary>
    /// Missing status reads as ClubchipsapplystatusUnprocessed, so a record whose status was never
    /// sent looks pending to any reader that uses only the getter.
    /// </summary>
    private ClubChipsApplyStatus? _ApplyStatus;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"apply_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ClubChipsApplyStatus.ClubchipsapplystatusUnprocessed)]
    public ClubChipsApplyStatus ApplyStatus
    {
      get { return _ApplyStatus ?? ClubChipsApplyStatus.ClubchipsapplystatusUnprocessed; }
      set { _ApplyStatus = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeApplyStatus() { return _ApplyStatus != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetApplyStatus() { _ApplyStatus = null; }

    /// <summary>
    /// Club the application belongs to; unset reads as 0.
    /// </summary>
    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeClubId() { return _ClubId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetClubId() { _ClubId = null; }
    /// <summary>
    /// Lazily created store for wire fields that match no ProtoMember, so a message read and
    /// written again keeps tags it did not recognise.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Request for the application list of one club; ClubId is its only field.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetClubChipsApplyC2S : global::ProtoBuf.IExtensible {
    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeClubId() { return _ClubId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetClubId() { _ClubId = null; }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the list request, echoing ClubId alongside the records, a flag and a result code.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetClubChipsApplyS2C : global::ProtoBuf.IExtensible {
    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeClubId() { return _ClubId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetClubId() { _ClubId = null; }

    /// <summary>
    /// Created once at construction and exposed without a setter, so deserialization adds entries
    /// into this same list; Applys is never null, and callers replace contents with Clear and Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::Renvofen.ClubChipsApply> _applys = new global::System.Collections.Generic.List<global::Renvofen.ClubChipsApply>();
    /// <summary>
    /// No ShouldSerialize method applies to a list; its element count decides what is written, and
    /// an empty list writes nothing for tag 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"applys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<global::Renvofen.ClubChipsApply> Applys
    {
      get { return _applys; }
    }

    /// <summary>
    /// Absent reads as false, the same as an explicit false; ShouldSerializeNoLongerAcceptStatus
    /// separates the two.
    /// </summary>
    private bool? _NoLongerAcceptStatus;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"no_longer_accept_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool NoLongerAcceptStatus
    {
      get { return _NoLongerAcceptStatus ?? default(bool); }
      set { _NoLongerAcceptStatus = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeNoLongerAcceptStatus() { return _NoLongerAcceptStatus != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetNoLongerAcceptStatus() { _NoLongerAcceptStatus = null; }

    /// <summary>
    /// Result code of the reply; the getter falls back to RetCodeSucc, so a reply that carries no
    /// code reads as success.
    /// </summary>
    private RetCode? _Code;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    /// <summary>
    /// Use this rather than comparing Code to RetCodeSucc when a missing code must be treated
    /// differently from a sent success.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeCode() { return _Code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetCode() { _Code = null; }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Lightweight probe asking whether a club has new applications, without fetching the list.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetHasNewClubChipsApplyC2S : global::ProtoBuf.IExtensible {
    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeClubId() { return _ClubId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetClubId() { _ClubId = null; }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the probe; Has answers it and Code carries the outcome.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetHasNewClubChipsApplyS2C : global::ProtoBuf.IExtensible {
    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeClubId() { return _ClubId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetClubId() { _ClubId = null; }

    /// <summary>
    /// Unset reads as false, so a reply missing tag 2 looks like "nothing new".
    /// </summary>
    private bool? _Has;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"has", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Has
    {
      get { return _Has ?? default(bool); }
      set { _Has = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeHas() { return _Has != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetHas() { _Has = null; }

    /// <summary>
    /// As in GetClubChipsApplyS2C, an absent code reads as RetCodeSucc.
    /// </summary>
    private RetCode? _Code;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeCode() { return _Code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetCode() { _Code = null; }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Handles a batch of applications in one club: every id in ApplyIds gets the same Agree
  /// decision.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class DealClubChipsApplyC2S : global::ProtoBuf.IExtensible {
    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeClubId() { return _ClubId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetClubId() { _ClubId = null; }

    /// <summary>
    /// Auto-property with no initializer, so it is null on a fresh instance and stays null until
    /// assigned; no IsPacked is set, so each id is written under its own tag 2 entry.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"apply_ids", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong[] ApplyIds { get; set; }

    /// <summary>
    /// Decision applied to the whole batch; when never set it reads as false, so an omitted flag
    /// means the same as an explicit refusal to any reader of the getter.
    /// </summary>
    private bool? _Agree;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"agree", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Agree
    {
      get { return _Agree ?? default(bool); }
      set { _Agree = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeAgree() { return _Agree != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetAgree() { _Agree = null; }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
