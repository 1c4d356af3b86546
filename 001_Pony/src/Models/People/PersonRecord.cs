using ProtoBuf;

namespace Models.People
{
    /// <summary>
    /// Written from its callers (PPPoker seats, user info): a user id and a nick. Tag numbers are
    /// not in the tree; 1 and 2 are this project's choice.
    /// </summary>
    [ProtoContract]
    internal class PersonRecord
    {
        [ProtoMember(1)]
        public long Id { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }
    }

    /// <summary>
    /// Written from its caller (PPPoker enter-room, ProfileRecord.Theme): a status and the users
    /// at the table.
    /// </summary>
    [ProtoContract]
    internal class PersonGroup
    {
        [ProtoMember(1)]
        public int Status { get; set; }

        [ProtoMember(2)]
        public PersonRecord[] Labels { get; set; }
    }
}
