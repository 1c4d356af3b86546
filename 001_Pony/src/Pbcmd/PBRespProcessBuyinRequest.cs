/*
 * Defines a protobuf-net response with a required Code in field 1 and a required Id in field 2. In
 * PBReqProcessBuyinRequest, Id is field 1 instead, so Id sits under a different field number in
 * the two types.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBRespProcessBuyinRequest : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension _extensionObject;
    
    private uint _code;
    /// <summary>
    /// Required, so a Code of 0 is written out and readers see it as set.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Code
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _code;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _code = value;}
    }
    
    private uint _id;
    /// <summary>
    /// Field 2 here but field 1 in the request type, so code copying between the two must go by
    /// property, not by field number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Id
    {
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get{ return _id;}
      [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set{ _id = value;}
    }

    [global::System.Diagnostics.DebuggerNonUserCode, global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
  }
}
