using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Statistics
{
    /// <summary>
    /// These tags are local to Histogram. Reusing a number for a different statistic would make
    /// older data decode into the wrong property.
    /// </summary>
    [ProtoContract]
    internal class Histogram : CardMessages.MeasurementBase
    {
        private int minimum;

        private int maximum;

        private int median;

        private int mean;

        private int mode;

        private int spread;

        private int variance;

        /// <summary>
        /// Every statistic is a whole int, so any fractional mean, median or variance must already
        /// be rounded before it is assigned.
        /// </summary>
        [ProtoMember(1)]
        public int Minimum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return minimum;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                minimum = value;
            }
        }

        /// <summary>
        /// Nothing enforces Minimum &lt;= Median &lt;= Maximum. Values are stored exactly as set.
        /// </summary>
        [ProtoMember(2)]
        public int Maximum
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return maximum;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                maximum = value;
            }
        }

        [ProtoMember(3)]
        public int Median
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return median;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                median = value;
            }
        }

        /// <summary>
        /// Zero is the default and is omitted. An absent tag cannot be told apart from a real mean
        /// of 0.
        /// </summary>
        [ProtoMember(4)]
        public int Mean
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mean;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mean = value;
            }
        }

        [ProtoMember(5)]
        public int Mode
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return mode;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                mode = value;
            }
        }

        [ProtoMember(6)]
        public int Spread
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return spread;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                spread = value;
            }
        }

        /// <summary>
        /// Variance is an int and can overflow for wide ranges. For example, a spread of 100000
        /// squares to 10^10, which exceeds int.MaxValue.
        /// </summary>
        [ProtoMember(7)]
        public int Variance
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return variance;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                variance = value;
            }
        }

        // MeasurementBase: the seat is at tag 1, the cards at tags 2 to 7.
        public override int GetCard1() => Maximum;
        public override int GetCard2() => Median;
        public override int GetCard3() => Mean;
        public override int GetCard4() => Mode;
        public override int GetCard5() => Spread;
        public override int GetCard6() => Variance;
    }
}
