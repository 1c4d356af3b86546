/*
 * Protobuf-net contract of settings under tags 1 to 10: six longs, an int count, two bools and an
 * unsigned int.
 */
using System;

namespace TransferRecords
{
    using ProtoBuf;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    class TransferOptions
    {
        private long startTicks;

        /// <summary>
        /// StartTicks, EndTicks and Duration are stored separately, and nothing here derives
        /// Duration from the other two or checks that EndTicks follows StartTicks.
        /// </summary>
        [ProtoMember(1)]
        public long StartTicks
        {
            get { return this.startTicks; }
            set { this.startTicks = value; }
        }


        private long endTicks;

        [ProtoMember(2)]
        public long EndTicks
        {
            get { return this.endTicks; }
            set { this.endTicks = value; }
        }


        private long duration;

        [ProtoMember(3)]
        public long Duration
        {
            get { return this.duration; }
            set { this.duration = value; }
        }


        private long offset;

        [ProtoMember(4)]
        public long Offset
        {
            get { return this.offset; }
            set { this.offset = value; }
        }


        private long length;

        [ProtoMember(5)]
        public long Length
        {
            get { return this.length; }
            set { this.length = value; }
        }


        private int count;

        /// <summary>
        /// Count is an int while the neighbouring sizes are longs, so it tops out at 2147483647.
        /// </summary>
        [ProtoMember(6)]
        public int Count
        {
            get { return this.count; }
            set { this.count = value; }
        }


        private long delay;

        [ProtoMember(7)]
        public long Delay
        {
            get { return this.delay; }
            set { this.delay = value; }
        }


        private bool enabled;

        /// <summary>
        /// Bools encode as varint 0 or 1, and false, the default, is left out of the output.
        /// </summary>
        [ProtoMember(8)]
        public bool Enabled
        {
            get { return this.enabled; }
            set { this.enabled = value; }
        }


        private uint flags;

        /// <summary>
        /// Flags is an unsigned varint, and the class gives its bits no meaning.
        /// </summary>
        [ProtoMember(9)]
        public uint Flags
        {
            get { return this.flags; }
            set { this.flags = value; }
        }


        private bool verbose;

        [ProtoMember(10)]
        public bool Verbose
        {
            get { return this.verbose; }
            set { this.verbose = value; }
        }
    }
}
