/*
 * Protobuf-net contract for a lower and an upper int under tags 1 and 2, and nothing here enforces
 * that Lower is at most Upper.
 */
namespace RangeRecords
{
    using ProtoBuf;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    class RangeBounds
    {
        private int lower;

        [ProtoMember(1)]
        public int Lower
        {
            get { return this.lower; }
            set { this.lower = value; }
        }


        private int upper;

        [ProtoMember(2)]
        public int Upper
        {
            get { return this.upper; }
            set { this.upper = value; }
        }
    }
}
