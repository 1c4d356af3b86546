using ProtoBuf;

namespace ItemData
{
    /// <summary>
    /// Written from its caller (PPPoker get-user-marks request): the user's id.
    /// </summary>
    [ProtoContract]
    internal class ItemRecord
    {
        [ProtoMember(1)]
        public long Id { get; set; }
    }
}
