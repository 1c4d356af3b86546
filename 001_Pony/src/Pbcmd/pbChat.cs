/*
 * Declares two protobuf-net message contracts that both carry a PBChatMsg. PBSendChatMsg holds
 * only the message, at tag 1. PBNotifyChatMsg puts a uid at tag 1 and the message at tag 2. Each
 * class keeps an extension object, filled through the IExtensible hook, so fields with undeclared
 * tags can stay with the instance.
 */
using ProtoBuf;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
    public class PBSendChatMsg : global::ProtoBuf.IExtensible
  {

    private PBChatMsg _msg;
    /// <summary>
    /// Stays null until Extensible.GetExtensionObject is called with createIfMissing true; it then
    /// stores any fields whose tags this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"msg")]
    public PBChatMsg Msg
    {
      get { return _msg; }
      set { _msg = value; }
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PBSendChatMsg()
    {
    }
  }

[global::ProtoBuf.ProtoContract()]
public class PBNotifyChatMsg : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public PBNotifyChatMsg()
    {
    }

    uint _uid;
    /// <summary>
    /// TwosComplement writes the uint as a plain varint, and IsRequired makes protobuf-net write it
    /// even when the value is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Uid
    {
      get { return _uid; }
      set { _uid = value; }
    }
    PBChatMsg _msg;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"msg")]
    public PBChatMsg Msg
    {
      get { return _msg; }
      set { _msg = value; }
    }
  }
}
