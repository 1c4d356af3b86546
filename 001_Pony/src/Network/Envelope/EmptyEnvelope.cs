/*
 * Declares a protobuf-net message with no fields of its own. It writes nothing except any unknown
 * fields it picked up while being read, which its extension object keeps and writes back.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace Network.Envelope
{
    [ProtoContract]
    internal class EmptyEnvelope : IExtensible
    {
        private IExtension extension;
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
        }
    }
}
