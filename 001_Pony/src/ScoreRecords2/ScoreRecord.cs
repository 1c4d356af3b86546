/*
 * Protobuf-net contract with three unsigned ints and a tag string under tags 1 to 4.
 */
namespace ScoreRecords2
{
    using ProtoBuf;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    class ScoreRecord
    {
        private uint priority;

        /// <summary>
        /// Unsigned fields encode as plain varints, so they cannot hold negatives and small values
        /// stay short on the wire.
        /// </summary>
        [ProtoMember(1)]
        public uint Priority
        {
            get { return this.priority; }
            set { this.priority = value; }
        }


        private uint points;

        [ProtoMember(2)]
        public uint Points
        {
            get { return this.points; }
            set { this.points = value; }
        }


        private uint rank;

        [ProtoMember(3)]
        public uint Rank
        {
            get { return this.rank; }
            set { this.rank = value; }
        }


        private string tag;

        /// <summary>
        /// A null Tag is not written.
        /// </summary>
        [ProtoMember(4)]
        public string Tag
        {
            get { return this.tag; }
            set { this.tag = value; }
        }
    }
}
