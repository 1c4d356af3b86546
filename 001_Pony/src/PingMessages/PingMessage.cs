/*
 * Sends one integer as protobuf-net field 1; it is required, so even a sequence of 0 is written
 * out.
 */
using ProtoBuf;
namespace PingMessages
{
    [ProtoContract]
    internal class PingMessage : IExtensible
    {
        private IExtension extensionObject;

        private int sequence;

        [ProtoMember(1, IsRequired = true)]
        public int Sequence
        {
            get { return sequence; }
            set { sequence = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool a)
        {
            return Extensible.GetExtensionObject(ref extensionObject, a);
        }
    }
}
