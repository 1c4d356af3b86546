using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Samples
{
    /// <summary>
    /// The numbers 1 to 7 here belong to this class only. Any members of
    /// CardMessages.MeasurementBase are handled separately from these tags.
    /// </summary>
    [ProtoContract]
    internal class Tally : CardMessages.MeasurementBase
    {
        private int hits;

        private int misses;

        private int errors;

        private int retries;

        private int timeouts;

        private int skips;

        private int drops;

        /// <summary>
        /// Zero counts are not written, so a message with no tag 1 reads back as zero hits, not as
        /// unknown.
        /// </summary>
        [ProtoMember(1)]
        public int Hits
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return hits;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                hits = value;
            }
        }

        /// <summary>
        /// The counters are plain ints with no range check. Negative values or ones wrapped by
        /// overflow are stored exactly as given.
        /// </summary>
        [ProtoMember(2)]
        public int Misses
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return misses;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                misses = value;
            }
        }

        /// <summary>
        /// Each counter keeps its own tag. Merging two tallies means adding values field by field;
        /// none is derived from another.
        /// </summary>
        [ProtoMember(3)]
        public int Errors
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return errors;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                errors = value;
            }
        }

        [ProtoMember(4)]
        public int Retries
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return retries;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                retries = value;
            }
        }

        /// <summary>
        /// Ints are encoded as varints. A negative count takes ten bytes on the wire, while small
        /// positive counts take one or two.
        /// </summary>
        [ProtoMember(5)]
        public int Timeouts
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return timeouts;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                timeouts = value;
            }
        }

        [ProtoMember(6)]
        public int Skips
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return skips;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                skips = value;
            }
        }

        /// <summary>
        /// Tag 7 is the highest in use. Start any new counter at 8.
        /// </summary>
        [ProtoMember(7)]
        public int Drops
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return drops;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                drops = value;
            }
        }

        // MeasurementBase: the seat is at tag 1, the cards at tags 2 to 7.
        public override int GetCard1() => Misses;
        public override int GetCard2() => Errors;
        public override int GetCard3() => Retries;
        public override int GetCard4() => Timeouts;
        public override int GetCard5() => Skips;
        public override int GetCard6() => Drops;
    }
}
