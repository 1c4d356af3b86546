using ProtoBuf;
using System.Runtime.CompilerServices;

namespace TypedValues
{
  /// <summary>
  /// Pairs a required type string with a required unsigned number.
  /// </summary>
  [ProtoContract]
  internal class TypedValueMessage : IExtensible
  {
    private IExtension extension;
    private string type;
    private uint number;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }

    [ProtoMember(1, Name = "type", IsRequired = true)]
    public string Type
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.type;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.type = value;
      }
    }

    /// <summary>
    /// Unsigned, so it holds 0 to 4294967295 and never a negative value.
    /// </summary>
    [ProtoMember(2, IsRequired = true)]
    public uint Number
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.number;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.number = value;
      }
    }
  }
}
