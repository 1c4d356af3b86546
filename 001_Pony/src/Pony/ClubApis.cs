/*
 * Defines the protobuf-net message contracts for club requests (C2S) and their replies (S2C):
 * fetching club details, founding a club, and fetching a club description with agent information.
 * Each optional scalar or string sits in a nullable backing field, so "never set" can be told
 * apart from "set to the default". The public getter hides that difference by falling back to a
 * default. The paired ShouldSerialize and Reset methods expose it: protobuf-net calls
 * ShouldSerialize to decide whether to write the field, and Reset returns it to the unset state.
 */
using ProtoBuf;

namespace Pony
{
  [ProtoContract(Name=@"GetClubDetailC2S")]
  public class GetClubDetailC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stays null until ClubId is assigned or field 1 is read from the wire.
    /// </summary>
    private int? _ClubId;
    [ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = DataFormat.TwosComplement)]
    public int ClubId
    {
      // An unset id reads as 0, so a caller cannot use this getter to tell a missing id from an
      // explicit 0.
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    /// <summary>
    /// For example, assigning ClubId = 0 makes this return true, so field 1 is written with value
    /// 0. A fresh instance also reads 0 but writes nothing.
    /// </summary>
    public bool ShouldSerializeClubId() => _ClubId != null;
    /// <summary>
    /// After this the getter returns 0 again and field 1 is left out of the next serialization.
    /// </summary>
    public void ResetClubId() => _ClubId = null;
    /// <summary>
    /// Created lazily through Extensible so that fields from the wire with no matching member are
    /// kept with the message rather than dropped.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [ProtoContract(Name=@"GetClubDetailS2C")]
  public class GetClubDetailS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// A nested message with no presence method; when null, protobuf-net writes no field 1.
    /// </summary>
    private ClubDetail _Detail;
    private RetCode? _Code;
    [ProtoMember(1, IsRequired = false, Name=@"detail", DataFormat = DataFormat.Default)]
    public ClubDetail Detail
    {
      get { return _Detail; }
      set { _Detail = value; }
    }
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    [ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    public RetCode Code
    {
      // A reply whose code field is absent reads as RetCodeSucc. Only ShouldSerializeCode shows
      // whether a code was actually received or set.
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    /// <summary>
    /// Returns true once Code has been assigned, even to RetCodeSucc, so an explicit success is
    /// still written as field 2.
    /// </summary>
    public bool ShouldSerializeCode() => _Code != null;
    public void ResetCode() => _Code = null;
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [ProtoContract(Name=@"FoundClubC2S")]
  public class FoundClubC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// All four strings are optional; null means not set, and each getter turns that into an empty
    /// string.
    /// </summary>
    private string _ClubName;
    private string _ClubUtc;
    private string _ClubAvatar;
    private string _ClubNotice;
    [ProtoMember(1, IsRequired = false, Name=@"club_name", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClubName
    {
      // Returns "" rather than null, so callers can use the name without a null check even when it
      // was never sent.
      get { return _ClubName ?? ""; }
      set { _ClubName = value; }
    }
    /// <summary>
    /// Returns true for an explicitly assigned empty string, so "" set on purpose is written while
    /// an untouched name is not.
    /// </summary>
    public bool ShouldSerializeClubName() => _ClubName != null;
    public void ResetClubName() => _ClubName = null;

    /// <summary>
    /// The DefaultValue here matches the getter's "" fallback.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name=@"club_utc", DataFormat = DataFormat.Default)]
    public string ClubUtc
    {
      get { return _ClubUtc ?? ""; }
      set { _ClubUtc = value; }
    }
    public bool ShouldSerializeClubUtc() => _ClubUtc != null;
    public void ResetClubUtc() => _ClubUtc = null;

    [ProtoMember(3, IsRequired = false, Name=@"club_avatar", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClubAvatar
    {
      get { return _ClubAvatar ?? ""; }
      set { _ClubAvatar = value; }
    }
    public bool ShouldSerializeClubAvatar() => _ClubAvatar != null;
    public void ResetClubAvatar() => _ClubAvatar = null;

    [ProtoMember(4, IsRequired = false, Name=@"club_notice", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ClubNotice
    {
      get { return _ClubNotice ?? ""; }
      set { _ClubNotice = value; }
    }
    public bool ShouldSerializeClubNotice() => _ClubNotice != null;
    public void ResetClubNotice() => _ClubNotice = null;
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  [ProtoContract(Name=@"FoundClubS2C")]
  public class FoundClubS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Same shape as the detail reply: an optional nested detail plus a return code that falls back
    /// to success.
    /// </summary>
    private ClubDetail _Detail;
    private RetCode? _Code;
    [ProtoMember(1, IsRequired = false, Name=@"detail", DataFormat = DataFormat.Default)]
    public ClubDetail Detail
    {
      get { return _Detail; }
      set { _Detail = value; }
    }
    [ProtoMember(2, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    public bool ShouldSerializeCode() => _Code != null;
    public void ResetCode() => _Code = null;
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  [ProtoContract(Name=@"GetClubDescC2S")]
  public class GetClubDescC2S : global::ProtoBuf.IExtensible
  {
    private int? _ClubId;
    /// <summary>
    /// Kept separate from the club id; either can be present without the other, and each is written
    /// only when set.
    /// </summary>
    private long? _AgentUid;
    [ProtoMember(1, IsRequired = false, Name=@"club_id", DataFormat = DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    public bool ShouldSerializeClubId() => _ClubId != null;
    public void ResetClubId() => _ClubId = null;

    [ProtoMember(2, IsRequired = false, Name=@"agent_uid", DataFormat = DataFormat.TwosComplement)]
    public long AgentUid
    {
      // An unset agent uid reads as 0L.
      get { return _AgentUid ?? default(long); }
      set { _AgentUid = value; }
    }
    public bool ShouldSerializeAgentUid() => _AgentUid != null;
    public void ResetAgentUid() => _AgentUid = null;
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }

  [ProtoContract(Name=@"GetClubDescS2C")]
  public class GetClubDescS2C : global::ProtoBuf.IExtensible
  {
    private long? _AgentUid;
    private string _AgentName;
    /// <summary>
    /// Typed with a fully qualified name from another namespace, unlike the ClubDetail members,
    /// which resolve inside Pony.
    /// </summary>
    private global::Renvofen.ClubDesc _ClubDesc;
    private RetCode? _Code;
    [ProtoMember(1, IsRequired = false, Name=@"agent_uid", DataFormat = DataFormat.TwosComplement)]
    public long AgentUid
    {
      get { return _AgentUid ?? default(long); }
      set { _AgentUid = value; }
    }
    public bool ShouldSerializeAgentUid() => _AgentUid != null;
    public void ResetAgentUid() => _AgentUid = null;

    [ProtoMember(2, IsRequired = false, Name=@"agent_name", DataFormat = DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string AgentName
    {
      // A missing agent name comes back as "", matching the DefaultValue attribute above.
      get { return _AgentName ?? ""; }
      set { _AgentName = value; }
    }
    public bool ShouldSerializeAgentName() => _AgentName != null;
    public void ResetAgentName() => _AgentName = null;

    [ProtoMember(3, IsRequired = false, Name=@"club_desc", DataFormat = DataFormat.Default)]
    public global::Renvofen.ClubDesc ClubDesc
    {
      // May be null when the reply carries no club_desc field; callers must check before using it.
      get { return _ClubDesc; }
      set { _ClubDesc = value; }
    }
    /// <summary>
    /// Field number 4 here, unlike the two-field replies, where code is field 2.
    /// </summary>
    [ProtoMember(4, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    public bool ShouldSerializeCode() => _Code != null;
    public void ResetCode() => _Code = null;
    private IExtension extensionObject;
    /// <summary>
    /// Same extension storage as the other messages; each instance holds its own unknown fields.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
