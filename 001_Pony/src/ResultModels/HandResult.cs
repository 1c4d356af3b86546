/*
 * Defines a protobuf-net message for one seat's hand result in a room, with pot, winnings and rake
 * as 64-bit values and two nested records.
 */
using ProtoBuf;

namespace ResultModels
{
    [ProtoContract]
    internal class HandResult : ProtoBuf.IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int RoomId { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int SeatNumber { get; set; }

        [ProtoMember(3, Name = "pot", IsRequired = true)]
        public long Pot { get; set; }

        /// <summary>
        /// Unlike the other members, this one is not marked IsRequired, so it is optional in the
        /// contract.
        /// </summary>
        [ProtoMember(4)]
        public ActionRecordMessages.ActionRecord2 Outcome { get; set; }

        [ProtoMember(5, IsRequired = true)]
        public BetRecord BetAction { get; set; }

        [ProtoMember(6, IsRequired = true)]
        public long Winnings { get; set; }

        [ProtoMember(7, IsRequired = true)]
        public long Rake { get; set; }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        private ProtoBuf.IExtension extensionObject;
    }
}
