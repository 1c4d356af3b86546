using ProtoBuf;

namespace Models.Stamps
{
    /// <summary>
    /// Written from its callers (PPPoker dealer info): a seat index and that seat's stack.
    /// </summary>
    [ProtoContract]
    internal class StampedRecord
    {
        [ProtoMember(1)]
        public int Identifier { get; set; }

        [ProtoMember(2)]
        public long Timestamp { get; set; }
    }
}
