using ProtoBuf;

namespace Protocol.TrackBundles
{
    /// <summary>
    /// Written from its callers (PPPoker round start): the round just ended and the board cards
    /// dealt now.
    /// </summary>
    [ProtoContract]
    internal class TrackBundle
    {
        [ProtoMember(1)]
        public LayoutInfo Header { get; set; }

        [ProtoMember(2)]
        public int[] Offsets { get; set; }
    }

    /// <summary>
    /// The betting round. Numbers are not in the tree: member order.
    /// </summary>
    internal enum LayoutInfo
    {
        Preflop,
        Flop,
        Turn,
        River,
        Showdown
    }
}
