using ProtoBuf;
using System.Runtime.CompilerServices;

namespace StringMessages
{
  /// <summary>
  /// Carries a single required text value under field 1.
  /// </summary>
  [ProtoContract]
  internal class StringMessage : IExtensible
  {
    private IExtension extension;
    private string text;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }

    /// <summary>
    /// Required, so the text must be set before writing and be present when reading.
    /// </summary>
    [ProtoMember(1, IsRequired = true)]
    public string Text
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.text;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.text = value;
      }
    }
  }
}
