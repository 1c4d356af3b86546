/*
 * Protobuf-net message holding a single integer level.
 */
using ProtoBuf;

namespace App.Counters
{
    [ProtoContract]
    internal class LevelRecord
    {
        /// <summary>
        /// Tag 1 is the field's key on the wire.
        /// </summary>
        [ProtoMember(1)]
        public int Level { get; set; }
    }
}
