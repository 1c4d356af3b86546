/*
 * Protobuf contract for a table snapshot, holding ids, name, blinds, ante, pot, hand and round
 * counters, button and seat count. It also carries repeated seat entries, a list of pots and an
 * optional card list. Scalar fields are required and therefore always written. The two collections
 * are get-only lists created at construction, so they are never null and deserialization adds
 * items to them.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Poker.Messages.Table
{
    [ProtoContract]
    internal class TableState2 : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public int TableId { get; set; }

        [ProtoMember(2, IsRequired = true)]
        public string TableCode { get; set; }

        /// <summary>
        /// The Name setting only labels the field in generated schemas; the wire format identifies
        /// the field by the number 3.
        /// </summary>
        [ProtoMember(3, Name = @"bb", IsRequired = true)]
        public long BigBlind { get; set; }

        [ProtoMember(4, Name = @"pot", IsRequired = true)]
        public long Pot { get; set; }

        /// <summary>
        /// Each repeated field-5 entry read from the wire is appended to this list.
        /// </summary>
        [ProtoMember(5, Name = @"sitInfo")]
        public List<Lobby2.PlayerActionMessage> SitInfos { get; } = new List<Lobby2.PlayerActionMessage>();

        [ProtoMember(6, IsRequired = true)]
        public int HandNumber { get; set; }

        [ProtoMember(7, IsRequired = true)]
        public int SeatCount { get; set; }

        [ProtoMember(8, Name = @"name", IsRequired = true)]
        public string Name { get; set; }

        [ProtoMember(9, Name = @"ante", IsRequired = true)]
        public long Ante { get; set; }

        /// <summary>
        /// ZigZag encoding keeps small negative values short on the wire; with a plain varint, -1
        /// would take ten bytes.
        /// </summary>
        [ProtoMember(10, Name = @"upbinld", DataFormat = global::ProtoBuf.DataFormat.ZigZag, IsRequired = true)]
        public int UpBlind { get; set; }

        [ProtoMember(11, IsRequired = true)]
        public int Round { get; set; }

        [ProtoMember(12, IsRequired = true)]
        public int Button { get; set; }

        [ProtoMember(13, Name = @"pots")]
        public List<PotResult> Pots { get; } = new List<PotResult>();

        /// <summary>
        /// Optional nested message that stays null when field 14 is not present.
        /// </summary>
        [ProtoMember(14)]
        public PokerTable.Cards.CardListMessage Extras { get; set; }

        [ProtoMember(15, Name = @"sb", IsRequired = true)]
        public long SmallBlind { get; set; }

        private IExtension extensionData;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionData, createIfMissing);
    }

}
