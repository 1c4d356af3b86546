using ProtoBuf;
using System.Runtime.CompilerServices;

namespace ExtensibleMessages
{
  /// <summary>
  /// Contract with no declared fields; any data it receives lives only in the extension object.
  /// </summary>
  [ProtoContract]
  internal class ExtensibleMessage : IExtensible
  {
    private IExtension extension;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }
  }
}
