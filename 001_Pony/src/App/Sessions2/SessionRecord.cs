/*
 * Protobuf-net message for a session: id, active flag and retry count.
 */
using ProtoBuf;

namespace App.Sessions2
{
    [ProtoContract]
    internal class SessionRecord
    {
        /// <summary>
        /// Wire fields are keyed by tag number, not property name.
        /// </summary>
        [ProtoMember(1)]
        public int SessionId { get; set; }

        [ProtoMember(2)]
        public bool IsActive { get; set; }

        [ProtoMember(3)]
        public int Retries { get; set; }
    }
}
