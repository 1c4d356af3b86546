/*
 * Describes one pot result within a game log as a protobuf-net message: a pot identifier and
 * amount, a seat id, won and seat chip counts, optional card values and a win type. Every scalar
 * field is marked required, so it is written even when it holds zero. The class only stores values
 * for the encoder and decoder and has no logic of its own.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBGameLogResult : IExtensible
    {
        private IExtension extensionObject;
        private uint _potID;
        private ulong _potChips;
        private uint _sid;
        private ulong _winChip;
        private ulong _seatChip;
        private uint[] _winCards;
        private uint _winType;

        /// <summary>
        /// Fields are matched on the wire by tag number alone, so renumbering breaks compatibility
        /// with the peer. Name strings and property names may differ without effect, as with Sid
        /// and sid below.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = "potID", DataFormat = DataFormat.TwosComplement)]
        public uint potID
        {
            get
            {
                return this._potID;
            }
            set
            {
                this._potID = value;
            }
        }


        [ProtoMember(2, IsRequired = true, Name = "potChips", DataFormat = DataFormat.TwosComplement)]
        public ulong potChips
        {
            get
            {
                return this._potChips;
            }
            set
            {
                this._potChips = value;
            }
        }


        [ProtoMember(3, IsRequired = true, Name = "sid", DataFormat = DataFormat.TwosComplement)]
        public uint Sid
        {
            get
            {
                return this._sid;
            }
            set
            {
                this._sid = value;
            }
        }


        [ProtoMember(4, IsRequired = true, Name = "winChip", DataFormat = DataFormat.TwosComplement)]
        public ulong winChip
        {
            get
            {
                return this._winChip;
            }
            set
            {
                this._winChip = value;
            }
        }


        [ProtoMember(5, IsRequired = true, Name = "seatChip", DataFormat = DataFormat.TwosComplement)]
        public ulong seatChip
        {
            get
            {
                return this._seatChip;
            }
            set
            {
                this._seatChip = value;
            }
        }


        /// <summary>
        /// This field is neither required nor packed, so each element is its own tag-6 entry. A
        /// null or an empty array writes nothing, which means an empty array decodes back as null.
        /// </summary>
        [ProtoMember(6, Name = "winCards", DataFormat = DataFormat.TwosComplement)]
        public uint[] winCards
        {
            get
            {
                return this._winCards;
            }
            set
            {
                this._winCards = value;
            }
        }


        [ProtoMember(7, IsRequired = true, Name = "winType", DataFormat = DataFormat.TwosComplement)]
        public uint winType
        {
            get
            {
                return this._winType;
            }
            set
            {
                this._winType = value;
            }
        }


        /// <summary>
        /// protobuf-net calls this to keep tags it does not recognize, so they survive a decode and
        /// re-encode; passing true creates the store on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
