/*
 * Protobuf contract for a heartbeat carrying one required sequence number in field 1, with
 * unrecognised incoming fields stored in extensionData.
 */
using ProtoBuf;

namespace Poker.Messages.Heartbeat
{
    [ProtoContract]
    internal class HeartbeatMessage : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int Sequence { get; set; }
        private IExtension extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing);
    }
}
