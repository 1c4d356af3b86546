using ProtoBuf;
using System.Runtime.CompilerServices;

namespace NumericMessages
{
  /// <summary>
  /// Carries a single required unsigned value under field 1.
  /// </summary>
  [ProtoContract]
  internal class NumericMessage : IExtensible
  {
    private IExtension extension;
    private uint value;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }

    /// <summary>
    /// Required, so 0 is still written and cannot be told apart from a set value by absence.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public uint Value
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.value;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.value = value;
      }
    }
  }
}
