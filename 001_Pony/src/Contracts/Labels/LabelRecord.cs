namespace Contracts.Labels
{
    /// <summary>
    /// Weighted label serialized with protobuf-net; the member numbers below are its wire format
    /// and must stay fixed.
    /// </summary>
    [ProtoBuf.ProtoContractAttribute]
    internal class LabelRecord
    {
        private string text;
        private int weight;
        [ProtoBuf.ProtoMemberAttribute(1)]
        public string Text
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return text;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                text = value;
            }
        }
        /// <summary>
        /// Field 2; a zero weight is the default and is not written, and it reads back as zero.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2)]
        public int Weight
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return weight;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                weight = value;
            }
        }
    }
}
