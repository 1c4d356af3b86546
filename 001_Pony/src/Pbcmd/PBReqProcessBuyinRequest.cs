/*
 * Defines a protobuf-net request with two required unsigned fields, Id and Option.
 * PBRespProcessBuyinRequest has an Id field of its own, placed after a result Code. Both values
 * here are written even when zero.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBReqProcessBuyinRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension _extensionObject;
    
    private uint _id;
    /// <summary>
    /// Field 1 on the wire. Renumbering it would stop builds on either side of the change from
    /// reading each other's Id.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Id
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _id;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _id = value;}
    }
    
    private uint _option;
    /// <summary>
    /// Option is a bare uint here; which values mean what is left to the code that reads it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"option", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Option
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _option;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _option = value;}
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
