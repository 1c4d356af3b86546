using Models.People;
using ProtoBuf;

namespace Protocol.TransferRequests
{
    /// <summary>
    /// Written from its callers (PPPoker seats): a seat index and the user sitting there.
    /// </summary>
    [ProtoContract]
    internal class TransferRequest
    {
        [ProtoMember(1)]
        public int Priority { get; set; }

        [ProtoMember(2)]
        public PersonRecord Target { get; set; }
    }
}
