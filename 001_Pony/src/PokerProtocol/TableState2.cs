/*
 * Defines a protobuf-net message holding a table snapshot: repeated cards and seat entries,
 * required numeric fields and a nested hand-info message, plus an extension store for unknown
 * fields.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace PokerProtocol
{
    [ProtoContract]
    internal class TableState2 : ProtoBuf.IExtensible
    {
        [ProtoMember(1, Name = "card")]
        public List<CardModels.CardData> Cards { get; } = new List<CardModels.CardData>();

        [ProtoMember(2, IsRequired = true)]
        public int TableId { get; set; }

        [ProtoMember(3, IsRequired = true)]
        public int Round { get; set; }

        [ProtoMember(4, IsRequired = true)]
        public int Seat { get; set; }

        [ProtoMember(5, Name = "sitInfo")]
        public List<Lobby2.PlayerActionMessage> SeatInfos { get; } = new List<Lobby2.PlayerActionMessage>();

        [ProtoMember(6, Name = "pot", IsRequired = true)]
        public int Pot { get; set; }

        [ProtoMember(7, IsRequired = true)]
        public int Dealer { get; set; }

        [ProtoMember(8, IsRequired = true)]
        public int Street { get; set; }

        [ProtoMember(9, IsRequired = true)]
        public App.Poker.Hands.HandInfo Stage { get; set; }

        [ProtoMember(10, Name = "ante", IsRequired = true)]
        public long Ante { get; set; }

        [ProtoMember(11, IsRequired = true)]
        public int MinRaise { get; set; }

        [ProtoMember(12, IsRequired = true)]
        public long Timestamp { get; set; }

        /// <summary>
        /// Fields this contract does not declare are kept here so they survive a deserialize and
        /// serialize round trip; the store is created only when createIfMissing is true.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        private ProtoBuf.IExtension extensionObject;
    }
}
