using Protocol.TransferRequests;
using ProtoBuf;

namespace Models.Profiles
{
    /// <summary>
    /// Written from its callers (PPPoker enter-room and change-table): a table number and the
    /// occupied seats.
    /// </summary>
    [ProtoContract]
    internal class ProfileData
    {
        [ProtoMember(1)]
        public int Priority { get; set; }

        [ProtoMember(2)]
        public TransferRequest[] Entries { get; set; }
    }
}
