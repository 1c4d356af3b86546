using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Batches2
{
    /// <summary>
    /// Tallies and Ids are stored as two separate repeated fields. Nothing here keeps their lengths
    /// or order in step.
    /// </summary>
    [ProtoContract]
    internal class BatchResult
    {
        private Samples.Tally[] tallies;

        private int[] ids;

        /// <summary>
        /// A null or empty array writes nothing, so either one can read back as null. Callers must
        /// check for null before indexing.
        /// </summary>
        [ProtoMember(1)]
        public Samples.Tally[] Tallies
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return tallies;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                tallies = value;
            }
        }

        /// <summary>
        /// Order is kept on the round trip. Duplicate ids are stored as given.
        /// </summary>
        [ProtoMember(2)]
        public int[] Ids
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ids;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                ids = value;
            }
        }
    }
}
