/*
 * Defines a protobuf-net response message whose only declared field is the required PBCommResult
 * in field 1. Any other fields read from the wire go to an extension store created on demand.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBRespAccountVGPayVhkdToMoney : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// No default; Ret stays null on a new instance until it is set.
    /// </summary>
    private PBCommResult _ret;
    [global::ProtoBuf.ProtoMember(1, Name = @"ret", IsRequired = true)]
    public PBCommResult Ret
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get {return _ret;}

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set {_ret = value;}
    }
  }
}
