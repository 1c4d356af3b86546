/*
 * Protobuf-net message recording one seat's action: seat, round, action code, amount and balance.
 * All five fields are marked required, so each is written on serialization even when it holds
 * zero.
 */
using ProtoBuf;
using System;

namespace ActionRecordMessages
{
    [ProtoContract]
    internal class ActionRecord2 : IExtensible
    {
        /// <summary>
        /// Holds wire fields this contract does not declare, created lazily by Extensible so they
        /// survive a round trip.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public int SeatId { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int RoundNumber { get; set; }

        [ProtoMember(3, Name = "action", IsRequired = true)]
        public int Action { get; set; }

        [ProtoMember(4, IsRequired = true)]
        public long Amount { get; set; }

        [ProtoMember(5, IsRequired = true)]
        public long Balance { get; set; }
    }
}
