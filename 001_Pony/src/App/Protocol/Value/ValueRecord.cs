/*
 * Wraps a single required unsigned integer as protobuf field 1 for protobuf-net. Unknown wire
 * fields are kept in its extension object.
 */
using System.Diagnostics.CodeAnalysis;
namespace App.Protocol.Value
{
  [global::ProtoBuf.ProtoContractAttribute()]
  internal class ValueRecord : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private uint value;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Required, so a Value of 0 is still written.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public uint Value
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this.value;}
      // The this qualifier is needed because the setter's implicit parameter is also named value
      // and would otherwise hide the field.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this.value = value;}
    }
  }
}
