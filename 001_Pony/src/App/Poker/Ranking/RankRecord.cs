/*
 * Describes one ranking entry as a protobuf-net message of four required int values plus a reward
 * string, each read and written through plain properties with no validation. Unknown fields from a
 * sender with a larger contract are held in the extension object so they survive a read and a
 * re-write.
 */
using ProtoBuf;

namespace App.Poker.Ranking
{
    [global::ProtoBuf.ProtoContract]
    internal class RankRecord : IExtensible
    {
        private IExtension extensionObject;
        private int index;
        private int rank;
        private int tier;
        private int level;
        private string reward;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// DataFormat.Default on an int gives the same plain varint as the TwosComplement used on
        /// Tier and Level, so the mixed formats in this class produce identical bytes for the same
        /// values.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Index
        {
            get
            {
                return this.index;
            }
            set
            {
                this.index = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "rank", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public int Rank
        {
            get
            {
                return this.rank;
            }
            set
            {
                this.rank = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Tier
        {
            get
            {
                return this.tier;
            }
            set
            {
                this.tier = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Level
        {
            get
            {
                return this.level;
            }
            set
            {
                this.level = value;
            }
        }
        /// <summary>
        /// Reward is carried as an opaque string and is never parsed here; Name only sets the field
        /// name shown in a generated schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = "reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string Reward
        {
            get
            {
                return this.reward;
            }
            set
            {
                this.reward = value;
            }
        }
    }
}
