/*
 * Field-less protobuf message; its extension store keeps unrecognised fields so they survive
 * re-serialization.
 */
using ProtoBuf;

namespace Pony
{
    [ProtoContract]
    public class CallTimeC2S : IExtensible
    {
        private IExtension extensionData;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        }
    }
}
