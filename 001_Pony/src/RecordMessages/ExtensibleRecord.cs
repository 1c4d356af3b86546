/*
 * A protobuf-net message with no fields of its own. Every field read from the wire goes into the
 * lazily created extension object and can be written back unchanged.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace RecordMessages
{
    [ProtoContract]
    internal class ExtensibleRecord : IExtensible
    {
        private IExtension extensionObject;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ExtensibleRecord()
        {
        }
    }
}
