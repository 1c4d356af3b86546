using ProtoBuf;
using System.Runtime.CompilerServices;

namespace PlaceholderMessages2
{
  /// <summary>
  /// Contract with no declared fields; whatever arrives is kept only in the extension object.
  /// </summary>
  [ProtoContract]
  internal class EmptyMessage : IExtensible
  {
    private IExtension extension;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }
  }
}
