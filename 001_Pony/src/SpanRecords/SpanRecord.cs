using System;
namespace SpanRecords
{
    /// <summary>
    /// Indexed span serialized with protobuf-net; numbers 1 to 3 are its wire fields and must not
    /// be reused or renumbered.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    internal class SpanRecord
    {
        private int index;
        private int span;
        private string unit;
        /// <summary>
        /// Field 1. No check ties Index to Span, so any pair of ints, including negative ones, is
        /// accepted and kept.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1)]
        public int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return index;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                index = value;
            }
        }
        /// <summary>
        /// Field 2, the length that goes with Index, stored as it is given, with no check that it
        /// is positive.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2)]
        public int Span
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return span;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                span = value;
            }
        }
        /// <summary>
        /// Field 3; null leaves the field out, so a reader cannot tell a missing unit from one
        /// never set.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3)]
        public string Unit
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return unit;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                unit = value;
            }
        }
    }
}
