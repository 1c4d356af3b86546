using ProtoBuf;

namespace Protocol.IdLists
{
    /// <summary>
    /// Written from its callers (PPPoker round over): the pot amounts.
    /// </summary>
    [ProtoContract]
    internal class IdList
    {
        [ProtoMember(1)]
        public long[] Ids { get; set; }
    }
}
