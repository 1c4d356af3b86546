/*
 * Defines a protobuf-net message pairing a result Code with a Uid, both required unsigned fields
 * numbered 1 and 2. The layout matches the other responses here, which also start with a Code in
 * field 1.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBRespKickUser : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Null until protobuf-net needs somewhere to put fields that have no member here.
    /// </summary>
    private global::ProtoBuf.IExtension _extensionObject;
    
    private uint _code;
    /// <summary>
    /// Code is a bare uint whose meanings are set by whoever reads it. A Code of 0 is still
    /// written, since the field is required.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Code
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _code;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _code = value;}
    }
    
    private uint _uid;
    /// <summary>
    /// Uid sits in field 2, and Name makes its schema name lower-case uid.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Uid
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _uid;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _uid = value;}
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
