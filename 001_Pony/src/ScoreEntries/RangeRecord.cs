/*
 * Pairs a required id with a required count for protobuf-net. Both are written as unsigned
 * integers even when they are 0, and unknown wire fields are kept in the extension object.
 */
using System.Diagnostics.CodeAnalysis;
namespace ScoreEntries
{
  [global::ProtoBuf.ProtoContractAttribute()]
  internal class RangeRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Filled lazily by GetExtensionObject when the reader meets fields not declared here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private uint id;
    private uint count;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public uint Id
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return id;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { id = value;}
    }
    /// <summary>
    /// Count goes out under the schema name num. Only field number 2 appears in the binary data, so
    /// the differing name does not change how the bytes decode.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name="num")]
    public uint Count
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return count;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { count = value;}
    }
  }
}
