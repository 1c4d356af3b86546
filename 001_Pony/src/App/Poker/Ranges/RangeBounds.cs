/*
 * Carries a lower and an upper int bound as a two-field protobuf-net message, both written even
 * when 0.
 */
using ProtoBuf;

namespace App.Poker.Ranges
{
    [global::ProtoBuf.ProtoContract]
    internal class RangeBounds : IExtensible
    {
        private IExtension extensionObject;
        private int lowerBound;
        private int upperBound;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Nothing checks that LowerBound is at most UpperBound, so a message with the bounds
        /// swapped round-trips unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int LowerBound
        {
            get
            {
                return this.lowerBound;
            }
            set
            {
                this.lowerBound = value;
            }
        }
        /// <summary>
        /// TwosComplement writes a negative bound as a ten-byte varint rather than a short zigzag
        /// one.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UpperBound
        {
            get
            {
                return this.upperBound;
            }
            set
            {
                this.upperBound = value;
            }
        }
    }
}
