using ProtoBuf;

namespace Models.Counts
{
    /// <summary>
    /// Written from its callers (PPPoker stand-up): a seat index.
    /// </summary>
    [ProtoContract]
    internal class CountRecord
    {
        [ProtoMember(1)]
        public int Count { get; set; }
    }
}
