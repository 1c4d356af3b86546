using ProtoBuf;

namespace Protocol.SegmentHolders
{
    /// <summary>
    /// Written from its caller (PPPoker run it multiple times): the extra board cards.
    /// </summary>
    [ProtoContract]
    internal class SegmentHolder
    {
        [ProtoMember(1)]
        public SegmentGroup Group { get; set; }
    }

    [ProtoContract]
    internal class SegmentGroup
    {
        [ProtoMember(1)]
        public int[] Cards { get; set; }
    }
}
