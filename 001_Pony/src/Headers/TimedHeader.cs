/*
 * Protocol Buffers contract with three values, each a property over a private field, serialized
 * under the number in its ProtoMember attribute.
 */
using ProtoBuf;

namespace Headers
{
    [ProtoContract]
    class TimedHeader
    {
        private int level;
        /// <summary>
        /// Numbers 1 to 3 are the wire keys, so renumbering one makes older payloads decode into
        /// the wrong property.
        /// </summary>
        [ProtoMember(1)]
        public int Level
        {
            get { return level; }
            set { level = value; }
        }
        private long offset;
        [ProtoMember(2)]
        public long Offset
        {
            get { return offset; }
            set { offset = value; }
        }
        private int channel;
        [ProtoMember(3)]
        public int Channel
        {
            get { return channel; }
            set { channel = value; }
        }
    }
}
