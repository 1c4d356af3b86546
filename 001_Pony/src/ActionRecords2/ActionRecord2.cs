/*
 * Defines one protobuf-net message with eleven required scalar fields at tags 1 to 11, one
 * optional long at tag 12, and a holder for fields this class does not declare. The serializer
 * reads and writes each attributed public property by its tag number, and every property reads and
 * writes its private backing field directly. The optional field is backed by a nullable value, so
 * "never set" and "set to zero" stay distinct inside the object even though the property returns 0
 * for both. Extra fields found while reading are kept in the extension holder and can be written
 * back out.
 */
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;

namespace ActionRecords2
{
    /// <summary>
    /// Only members carrying a ProtoMember attribute take part in serialization, so a new field
    /// needs its own attribute and a tag number not already used in this class.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class ActionRecord2 : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts out null and is filled only when GetExtensionObject is called with
        /// createIfMissing true; it holds fields from a stream whose tags this class does not
        /// declare, so they are not lost on a read-then-write round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// The binary format identifies fields by tag number, not by property name, so changing a
        /// number stops existing data from mapping onto this property. IsRequired makes the value
        /// be written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int HandId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return handId; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { handId = value; } }
        private int handId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int ActionSeq { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return actionSeq; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { actionSeq = value; } }
        private int actionSeq;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public string PlayerName { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return playerName; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { playerName = value; } }
        private string playerName;
        /// <summary>
        /// The Name only sets the field name shown in schema output; the bytes on the wire carry
        /// just tag 4, so renaming this does not change stored data.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"dealer", IsRequired = true)]
        public bool IsDealer { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return isDealer; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { isDealer = value; } }
        private bool isDealer;
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"sb", IsRequired = true)]
        public bool IsSmallBlind { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return isSmallBlind; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { isSmallBlind = value; } }
        private bool isSmallBlind;
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"bb", IsRequired = true)]
        public bool IsBigBlind { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return isBigBlind; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { isBigBlind = value; } }
        private bool isBigBlind;
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"straddle", IsRequired = true)]
        public bool IsStraddle { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return isStraddle; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { isStraddle = value; } }
        private bool isStraddle;
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true)]
        public bool IsPending { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return isPending; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { isPending = value; } }
        private bool isPending;
        /// <summary>
        /// Carried as a plain int rather than an enum, so any int value round-trips unchanged and
        /// nothing here checks its range.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true)]
        public int ActionType { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return actionType; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { actionType = value; } }
        private int actionType;
        /// <summary>
        /// Amount and StackAfter are long, so values beyond int range, such as 3,000,000,000, are
        /// stored without overflow.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true)]
        public long Amount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return amount; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { amount = value; } }
        private long amount;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = true)]
        public long StackAfter { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return stackAfter; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { stackAfter = value; } }
        private long stackAfter;
        /// <summary>
        /// Null means the value was never assigned or was cleared by ResetInsuranceCount; the
        /// getter below turns null into 0.
        /// </summary>
        private long? insuranceCount;
        /// <summary>
        /// Without IsRequired, tag 12 is optional. Reading a stream that lacks it leaves the
        /// backing field null, so InsuranceCount reads 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12)]
        public long InsuranceCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return insuranceCount ?? default(long); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { insuranceCount = value; } }
        /// <summary>
        /// Returns true once any value has been assigned, 0 included. For example, after
        /// InsuranceCount = 0 this returns true; after ResetInsuranceCount it returns false. The
        /// property reads 0 in both cases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializesysInsurCount() { return insuranceCount != null; }
        /// <summary>
        /// Puts the backing field back to null, the same state as a newly created instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetInsuranceCount() { insuranceCount = null; }

        /// <summary>
        /// Passes the extensionObject field by reference to the protobuf-net helper, which creates
        /// it on first use when createIfMissing is true and otherwise can return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
