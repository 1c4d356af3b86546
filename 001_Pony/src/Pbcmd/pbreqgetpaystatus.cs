/*
 * Defines a protobuf-net request message carrying only the required field 1, comm, of type
 * PBCommParam. Undeclared wire fields are kept in an extension store that GetExtensionObject
 * creates on first request.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class PBReqGetPayStatus : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Not defaulted; Comm returns null until a PBCommParam is assigned.
    /// </summary>
    private PBCommParam _comm;
    [global::ProtoBuf.ProtoMember(1, Name = @"comm", IsRequired = true)]
    public PBCommParam Comm
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get
      {
        return _comm;
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set
      {
        _comm = value;
      }
    }
  }
}
