using ProtoBuf;

namespace Models.Links
{
    /// <summary>
    /// Written from its caller (PPPoker sit-and-go result): the finishing place and the prize.
    /// </summary>
    [ProtoContract]
    internal class ComponentLink
    {
        [ProtoMember(1)]
        public int Order { get; set; }

        [ProtoMember(2)]
        public LinkTarget Target { get; set; }
    }

    [ProtoContract]
    internal class LinkTarget
    {
        [ProtoMember(1)]
        public long Prize { get; set; }
    }
}
