/*
 * Protobuf-net message with an int total and a 64-bit value.
 */
using ProtoBuf;

namespace App.Telemetry
{
    [ProtoContract]
    internal class CounterRecord
    {
        [ProtoMember(1)]
        public int Total { get; set; }

        [ProtoMember(2)]
        public long Value { get; set; }
    }
}
