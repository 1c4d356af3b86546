using System.Runtime.CompilerServices;
using Models.People;
using Protocol.TransferRequests;

namespace Events2
{
    /// <summary>
    /// Uses the full attribute names instead of a using for ProtoBuf. The contract itself is the
    /// same as in the other classes.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    internal class EventRecord
    {
        private int code;

        /// <summary>
        /// Stored as a raw long with no unit attached. Writers and readers must agree on its
        /// meaning, because the format keeps only the number.
        /// </summary>
        private long timestamp;

        private PersonRecord person;

        private TransferRequest status;

        [ProtoBuf.ProtoMemberAttribute(1)]
        public int Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return code;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                code = value;
            }
        }

        [ProtoBuf.ProtoMemberAttribute(2)]
        public long Timestamp
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return timestamp;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                timestamp = value;
            }
        }

        /// <summary>
        /// Nested records are written as sub-messages. A null value is skipped and reads back as
        /// null.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3)]
        public PersonRecord Person
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return person;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                person = value;
            }
        }

        /// <summary>
        /// Tag 4 carries a TransferRequest despite the property name. Changing its type changes
        /// what older data decodes into.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4)]
        public TransferRequest Status
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return status;
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                status = value;
            }
        }
    }
}
