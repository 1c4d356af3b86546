/*
 * Protobuf-net message wrapping a single integer identifier under tag 1.
 */
using ProtoBuf;

namespace App.Identifiers
{
    [ProtoContract]
    internal class IdRecord
    {
        [ProtoMember(1)]
        public int Identifier { get; set; }
    }
}
