/*
 * Protobuf-net snapshot of a poker round for one seat in a room: cards, pot, last action, player
 * record, street, timestamp, wager, side pots, sequence and hole cards. Scalar fields are required
 * and always written, while nested messages are omitted when null.
 */
using ProtoBuf;
using System.Collections.Generic;
using ActionRecordMessages;
using App.Poker.Hands;
using CardModels;

namespace PokerRoundMessages
{
    [ProtoContract]
    internal class RoundState : IExtensible
    {
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public int RoomId { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public int SeatNumber { get; set; }

        /// <summary>
        /// This list is get-only and created up front, so deserialization adds entries to it
        /// instead of replacing it. An empty list writes nothing for field 3.
        /// </summary>
        [ProtoMember(3, Name = "card")]
        public List<CardData> Cards { get; } = new List<CardData>();

        [ProtoMember(4, Name = "pot", IsRequired = true)]
        public long Pot { get; set; }

        [ProtoMember(5)]
        public ActionRecord2 LastAction { get; set; }

        [ProtoMember(6)]
        public BetRecord Player { get; set; }

        [ProtoMember(7, IsRequired = true)]
        public int Street { get; set; }

        [ProtoMember(8, IsRequired = true)]
        public long Timestamp { get; set; }

        [ProtoMember(9)]
        public HandInfo Wager { get; set; }

        /// <summary>
        /// Each PotResult is written as a separate field-10 entry, in list order.
        /// </summary>
        [ProtoMember(10, Name = "pots")]
        public List<PotResult> SidePots { get; } = new List<PotResult>();

        [ProtoMember(11, IsRequired = true)]
        public long Sequence { get; set; }

        [ProtoMember(12)]
        public List<CardData> HoleCards { get; } = new List<CardData>();
    }
}
