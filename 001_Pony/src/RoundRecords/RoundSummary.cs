/*
 * Defines a protobuf-net message with three required ints and a repeated list of HandRecord
 * entries at tag 4, so one instance serializes the whole nested tree of hands with their actions
 * and settlements. HandCount is a separate field: nothing here keeps it equal to
 * DetailRounds.Count, so the caller must set both.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace RoundRecords
{
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class RoundSummary : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject creates it; it keeps fields whose tags this class
        /// does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// IsRequired makes each of tags 1 to 3 be written even when its value is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int SummaryId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return summaryId; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { summaryId = value; } }
        private int summaryId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int RoundNumber { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return roundNumber; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { roundNumber = value; } }
        private int roundNumber;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public int HandCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return handCount; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { handCount = value; } }
        private int handCount;
        /// <summary>
        /// Readonly and created with the object, so DetailRounds is never null; entries are added
        /// to it, and decoding appends to it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<HandRecords5.HandRecord> detailRounds = new global::System.Collections.Generic.List<HandRecords5.HandRecord>();
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"detailRound")]
        public global::System.Collections.Generic.List<HandRecords5.HandRecord> DetailRounds { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return detailRounds; } }

        /// <summary>
        /// Hands the extensionObject field to the protobuf-net helper, which allocates it only when
        /// createIfMissing is true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
