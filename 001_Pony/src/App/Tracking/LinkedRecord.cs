/*
 * Protobuf-net message tying an unsigned sequence number to a nested PointRecord.
 */
using App.Geometry;
using ProtoBuf;

namespace App.Tracking
{
    [ProtoContract]
    internal class LinkedRecord
    {
        [ProtoMember(1)]
        public uint Sequence { get; set; }

        [ProtoMember(2)]
        public PointRecord Point { get; set; }
    }
}
