/*
 * Defines a record with one required unsigned id, protobuf field 1, for protobuf-net. It also has
 * an extension store that keeps any wire fields the contract does not declare.
 */
using System.Diagnostics.CodeAnalysis;
namespace App.Protocol.Key
{
  [global::ProtoBuf.ProtoContractAttribute()]
  internal class KeyRecord : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private uint id;
    /// <summary>
    /// Gives protobuf-net the unknown-field store. The store is created in extensionObject only
    /// when the library asks with createIfMissing true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// IsRequired makes protobuf-net write Id even when it holds 0, the uint default.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public uint Id
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return id;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { id = value;}
    }
  }
}
