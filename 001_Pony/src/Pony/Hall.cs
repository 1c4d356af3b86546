/*
 * Defines protobuf-net message contracts for joining a waiting list and cancelling a wait, with a
 * bare request type and a reply type for each. Every optional scalar sits in a nullable field so
 * the type can tell "never set" from "set to zero". The getter falls back to a default,
 * ShouldSerializeX tells the serializer whether to write the field, and ResetX makes it absent
 * again.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
    /// <summary>
    /// With no members of its own, an instance holding no extension data encodes as an empty
    /// message, and it carries nothing beyond its type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
  public class JoinWaitingListC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds any wire fields whose number matches no ProtoMember; GetExtensionObject creates it
    /// only when createIfMissing is true, so unknown fields can be written back on re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    
    [global::ProtoBuf.ProtoContract()]
  public class JoinWaitingListS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Null means field 1 was absent, and ClubId then reads 0. Setting ClubId = 0 stores 0 rather
    /// than null, so ShouldSerializeClubId turns true and the zero is written.
    /// </summary>
    private int? _club_id = default(int?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id")]
    public int ClubId
    {
      get { return _club_id ?? default(int); }
      set { _club_id = value; }
    }
    /// <summary>
    /// protobuf-net looks up ShouldSerializeX by name before writing a member, so returning false
    /// omits field 1 entirely.
    /// </summary>
    public bool ShouldSerializeClubId()
      { return _club_id != null; }

    public void ResetClubId()
    {
      _club_id = null;
    }

    private int? _room_id = default(int?);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"room_id")]
    public int RoomId
    {
      get { return _room_id ?? default(int); }
      set { _room_id = value; }
    }
    public bool ShouldSerializeRoomId()
      { return _room_id != null; }

    public void ResetRoomId()
    {
      _room_id = null;
    }

    /// <summary>
    /// An unset code reads as RetCodeSucc, which matches the DefaultValue attribute. A reply
    /// lacking field 3 therefore looks successful; check ShouldSerializeCode to tell an explicit
    /// success from a missing code.
    /// </summary>
    private RetCode? _code = default(RetCode?);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"code")]
    [DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return _code ?? RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    public bool ShouldSerializeCode()
      { return _code != null; }

    public void ResetCode()
    {
      _code = null;
    }

    private int? _vpip = default(int?);
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"vpip")]
    public int Vpip
    {
      get { return _vpip ?? default(int); }
      set { _vpip = value; }
    }
    public bool ShouldSerializeVpip()
      { return _vpip != null; }

    public void ResetVpip()
    {
      _vpip = null;
    }
  }

    
    [global::ProtoBuf.ProtoContract()]
  public class CancelWaitingC2S : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    
    [global::ProtoBuf.ProtoContract()]
  public class CancelWaitingS2C : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Numbering restarts at 1 here, so room_id is 1 and code is 2, unlike in JoinWaitingListS2C;
    /// each contract's numbers are independent and must stay fixed for both ends to agree.
    /// </summary>
    private int? _room_id = default(int?);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"room_id")]
    public int RoomId
    {
      get { return _room_id ?? default(int); }
      set { _room_id = value; }
    }
    public bool ShouldSerializeRoomId()
      { return _room_id != null; }

    public void ResetRoomId()
    {
      _room_id = null;
    }

    private RetCode? _code = default(RetCode?);
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"code")]
    [DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return _code ?? RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    public bool ShouldSerializeCode()
      { return _code != null; }

    public void ResetCode()
    {
      _code = null;
    }
  }

}
