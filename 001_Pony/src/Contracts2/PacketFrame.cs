/*
 * Protobuf message carrying a header kind, raw data bytes and a sequence number as fields 1 to 3.
 */
using HeaderKinds;  // Header
using ProtoBuf;

namespace Contracts2
{
    [ProtoContract]
    internal class PacketFrame
    {
        [ProtoMember(1)]
        public HeaderKind Kind { get; set; }

        [ProtoMember(2)]
        public byte[] Data { get; set; }

        [ProtoMember(3)]
        public int Sequence { get; set; }
    }
}
