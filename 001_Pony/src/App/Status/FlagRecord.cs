/*
 * Protobuf-net message pairing an attempt count with an enabled flag.
 */
using ProtoBuf;

namespace App.Status
{
    [ProtoContract]
    internal class FlagRecord
    {
        [ProtoMember(1)]
        public int Attempts { get; set; }

        [ProtoMember(2)]
        public bool IsEnabled { get; set; }
    }
}
