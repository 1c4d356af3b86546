/*
 * Carries a table snapshot as one protobuf-net message that mixes repeated fields, a nested
 * message and required numeric fields under tags 1 to 12. The two lists are created with the
 * object and exposed without setters, so callers fill them in place and protobuf-net adds
 * deserialized items to them rather than replacing them. Scalar properties are plain getters and
 * setters, so the class enforces no relation among values such as pot, bet and stake; that stays
 * with whoever builds or reads the snapshot.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace App.Poker.TableState
{
    [global::ProtoBuf.ProtoContract]
    internal class TableState2 : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Readonly and initialized here, so Cards is never null; an empty list writes no tag-1
        /// entries, and deserializing into an instance that already holds cards appends to them, so
        /// clear the list first when reusing an object.
        /// </summary>
        private readonly List<CardModels.CardData> cards = new List<CardModels.CardData>();
        private int version;
        private int round;
        private int flags;
        private readonly List<global::Lobby2.PlayerActionMessage> seatInfos = new List<global::Lobby2.PlayerActionMessage>();
        private long pot;
        private int stage;
        private long bet;
        private App.Poker.Hands.HandInfo hand;
        private long ante;
        private int actionTimeout;
        private long stake;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, Name = "card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CardModels.CardData> Cards
        {
            get
            {
                return this.cards;
            }
        }
        /// <summary>
        /// Int and long fields here use TwosComplement, so a negative value such as -1 costs ten
        /// bytes on the wire, while small positive values stay one- or two-byte varints.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Version
        {
            get
            {
                return this.version;
            }
            set
            {
                this.version = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Round
        {
            get
            {
                return this.round;
            }
            set
            {
                this.round = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Flags
        {
            get
            {
                return this.flags;
            }
            set
            {
                this.flags = value;
            }
        }
        /// <summary>
        /// Same pattern as Cards under tag 5: each entry is written as a separate tag-5 item in
        /// list order, so readers get the entries back in the order they were added.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "sitInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<global::Lobby2.PlayerActionMessage> SeatInfos
        {
            get
            {
                return this.seatInfos;
            }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "pot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Pot
        {
            get
            {
                return this.pot;
            }
            set
            {
                this.pot = value;
            }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Stage
        {
            get
            {
                return this.stage;
            }
            set
            {
                this.stage = value;
            }
        }
        [global::ProtoBuf.ProtoMember(8, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Bet
        {
            get
            {
                return this.bet;
            }
            set
            {
                this.bet = value;
            }
        }
        /// <summary>
        /// Hand is a nested message under tag 9; unlike the lists it has a setter and no
        /// initializer, so it stays null until a caller or the deserializer assigns one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public App.Poker.Hands.HandInfo Hand
        {
            get
            {
                return this.hand;
            }
            set
            {
                this.hand = value;
            }
        }
        [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = "ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Ante
        {
            get
            {
                return this.ante;
            }
            set
            {
                this.ante = value;
            }
        }
        [global::ProtoBuf.ProtoMember(11, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ActionTimeout
        {
            get
            {
                return this.actionTimeout;
            }
            set
            {
                this.actionTimeout = value;
            }
        }
        [global::ProtoBuf.ProtoMember(12, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Stake
        {
            get
            {
                return this.stake;
            }
            set
            {
                this.stake = value;
            }
        }
    }
}
