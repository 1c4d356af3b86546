/*
 * Protobuf-net message contract carrying one required PBCommParam under field 1. It also keeps a
 * store for fields the contract does not declare, so they survive a read and rewrite.
 */
using ProtoBuf;
using System.ServiceModel;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContractAttribute(Name = @"aa")]
  public class CommWrapper : global::ProtoBuf.IExtensible
  {
    private Pbcmd.PBCommParam _Comm;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"comm")]
    public Pbcmd.PBCommParam Comm
    {
      get { return _Comm; }
      set { _Comm = value; }
    }
    /// <summary>
    /// Holds unrecognized wire fields and is created lazily through GetExtensionObject when
    /// createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
