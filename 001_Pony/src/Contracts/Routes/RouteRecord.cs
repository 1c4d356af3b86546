using Billing.Invoices;
namespace Contracts.Routes
{
    /// <summary>
    /// Route of invoice segments serialized with protobuf-net; the member numbers are the wire
    /// format.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    internal class RouteRecord
    {
        private InvoiceRecord[] segments;
        private bool isComplete;
        /// <summary>
        /// Field 1 is repeated: element order is kept, an empty route reads back as null, and null
        /// elements cannot be written.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1)]
        public InvoiceRecord[] Segments
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return segments;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                segments = value;
            }
        }
        /// <summary>
        /// Field 2 is stored apart from Segments; nothing here keeps it consistent with the segment
        /// list.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2)]
        public bool IsComplete
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return isComplete;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                isComplete = value;
            }
        }
    }
}
