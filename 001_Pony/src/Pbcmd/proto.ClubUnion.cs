/*
 * Protobuf-net message contracts for club and union operations: request/response pairs for
 * handling a club's join request, removing a club from a union and quitting a union, plus a
 * user-info response and a pushed admin-level message. Each scalar field sits in a nullable
 * backing field so that "never set" stays distinct from zero. Getters read 0 when a field is
 * unset, ShouldSerializeX tells the serializer whether to write it, and ResetX returns it to
 * unset. Nested messages and lists are written only when present or non-empty. Every class keeps
 * an extension object so fields it does not declare survive a read-then-write round trip.
 */
using ProtoBuf;
using System.Collections.Generic;
namespace Pbcmd
{
[global::ProtoBuf.ProtoContractAttribute()]
  public partial class UserInfoResp : global::ProtoBuf.IExtensible
  {
    public UserInfoResp() {}
    
    /// <summary>
    /// Code reads 0 both for a missing field and for an explicit 0. A fresh instance gives Code ==
    /// 0 with ShouldSerializeCode() false, and after Code = 0 it gives true, so check that method
    /// when absence matters.
    /// </summary>
    private int? _code;
    /// <summary>
    /// TwosComplement is the plain protobuf varint, so a negative value such as -1 is encoded in
    /// ten bytes, unlike ZigZag, which would use one.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Code
    {
      get { return _code ?? default(int); }
      set { _code = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by the ShouldSerialize-plus-property-name convention and
    /// writes field 1 only when it returns true.
    /// </summary>
    public bool ShouldSerializeCode() { return _code != null; }
    /// <summary>
    /// After a reset the field is omitted on the next serialization and the getter falls back to 0.
    /// </summary>
    public void ResetCode() { _code = null; }
    /// <summary>
    /// Info has no ShouldSerialize method: a null reference simply writes nothing for field 2.
    /// After reading, Info stays null if the sender omitted it, so check it before use.
    /// </summary>
    private UserInfo _info = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"info", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UserInfo Info
    {
      get { return _info; }
      set { _info = value; }
    }
    /// <summary>
    /// Holds wire fields this contract does not declare, so re-serializing a received message keeps
    /// them. It stays null until something asks for it.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// The field is passed by ref so the helper can allocate the extension store and keep it on
    /// this instance when createIfMissing is true.
    /// </summary>
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::ProtoBuf.ProtoContractAttribute()]
  public partial class ProcessClubJoinReq : global::ProtoBuf.IExtensible
  {
    public ProcessClubJoinReq() {}
    
    /// <summary>
    /// The serializer matches ShouldSerializeunionId and ResetunionId to the property name as
    /// spelled, lowercase included. Renaming unionId without renaming them makes the field always
    /// serialize.
    /// </summary>
    private int? _unionId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId
    {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() { return _unionId != null; }
    public void ResetunionId() { _unionId = null; }
    private int? _clubId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clubId
    {
      get { return _clubId ?? default(int); }
      set { _clubId = value; }
    }
    public bool ShouldSerializeclubId() { return _clubId != null; }
    public void ResetclubId() { _clubId = null; }
    /// <summary>
    /// The meaning of the option values is not defined here. An unset Option reads as 0 and is not
    /// written, so a receiver cannot tell it from an explicit 0 unless the sender assigns it.
    /// </summary>
    private int? _option;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Option
    {
      get { return _option ?? default(int); }
      set { _option = value; }
    }
    public bool ShouldSerializeOption() { return _option != null; }
    public void ResetOption() { _option = null; }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::ProtoBuf.ProtoContractAttribute()]
  public partial class ProcessClubJoinResp : global::ProtoBuf.IExtensible
  {
    public ProcessClubJoinResp() {}
    
    /// <summary>
    /// This response carries only a result code and echoes no ids, so matching it to its request
    /// depends on state kept outside this message.
    /// </summary>
    private int? _code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Code
    {
      get { return _code ?? default(int); }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() { return _code != null; }
    public void ResetCode() { _code = null; }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::ProtoBuf.ProtoContractAttribute()]
  public partial class RemoveUnionClubReq : global::ProtoBuf.IExtensible
  {
    public RemoveUnionClubReq() {}
    
    private int? _unionId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId
    {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() { return _unionId != null; }
    public void ResetunionId() { _unionId = null; }
    /// <summary>
    /// Both identifiers are optional on the wire. If either is left unassigned it is not sent, and
    /// the receiver reads it as 0.
    /// </summary>
    private int? _clubId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clubId
    {
      get { return _clubId ?? default(int); }
      set { _clubId = value; }
    }
    public bool ShouldSerializeclubId() { return _clubId != null; }
    public void ResetclubId() { _clubId = null; }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::ProtoBuf.ProtoContractAttribute()]
  public partial class RemoveUnionClubResp : global::ProtoBuf.IExtensible
  {
    public RemoveUnionClubResp() {}
    
    private int? _code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Code
    {
      get { return _code ?? default(int); }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() { return _code != null; }
    public void ResetCode() { _code = null; }
    /// <summary>
    /// The response repeats the union and club ids as fields 2 and 3 alongside the code, so a
    /// handler can tell which removal it answers.
    /// </summary>
    private int? _unionId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId
    {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() { return _unionId != null; }
    public void ResetunionId() { _unionId = null; }
    private int? _clubId;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clubId
    {
      get { return _clubId ?? default(int); }
      set { _clubId = value; }
    }
    public bool ShouldSerializeclubId() { return _clubId != null; }
    public void ResetclubId() { _clubId = null; }
    /// <summary>
    /// The list is readonly with no setter, so protobuf-net fills it by adding items. Deserializing
    /// into an instance that already holds items appends to them, following protobuf merge rules
    /// for repeated fields. An empty list writes nothing, so empty and absent look the same to the
    /// receiver.
    /// </summary>
    private readonly List<ClubInfo> _infos = new List<ClubInfo>();        
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"infos", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<ClubInfo> Infos
    {
      get { return _infos; }
    }
        
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::ProtoBuf.ProtoContractAttribute()]
  public partial class QuitUnionReq : global::ProtoBuf.IExtensible
  {
    public QuitUnionReq() {}
    
    /// <summary>
    /// Here clubId is tag 1 and unionId tag 2, the reverse of RemoveUnionClubReq. The tags, not the
    /// property order, fix the wire layout, so they must stay as they are to match the peer.
    /// </summary>
    private int? _clubId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"clubId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int clubId
    {
      get { return _clubId ?? default(int); }
      set { _clubId = value; }
    }
    public bool ShouldSerializeclubId() { return _clubId != null; }
    public void ResetclubId() { _clubId = null; }
    private int? _unionId;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int unionId
    {
      get { return _unionId ?? default(int); }
      set { _unionId = value; }
    }
    public bool ShouldSerializeunionId() { return _unionId != null; }
    public void ResetunionId() { _unionId = null; }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::ProtoBuf.ProtoContractAttribute()]
  public partial class QuitUnionResp : global::ProtoBuf.IExtensible
  {
    public QuitUnionResp() {}
    
    /// <summary>
    /// Only a result code comes back. A missing code and a code of 0 both read as 0.
    /// </summary>
    private int? _code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Code
    {
      get { return _code ?? default(int); }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() { return _code != null; }
    public void ResetCode() { _code = null; }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

[global::ProtoBuf.ProtoContractAttribute()]
  public partial class UnionAdminLevelPush : global::ProtoBuf.IExtensible
  {
    public UnionAdminLevelPush() {}
    
    /// <summary>
    /// The push carries its own code field, read and written like the code on the response
    /// messages.
    /// </summary>
    private int? _code;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Code
    {
      get { return _code ?? default(int); }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() { return _code != null; }
    public void ResetCode() { _code = null; }
    /// <summary>
    /// Level is a nested message. While it is null nothing is written for tag 2, and a push
    /// received without it leaves Level null.
    /// </summary>
    private UnionAdminLevel _level = null;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public UnionAdminLevel Level
    {
      get { return _level; }
      set { _level = value; }
    }
    private IExtension extensionObject;
    IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
