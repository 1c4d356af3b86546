/*
 * Defines a protobuf-net message with required fields at tags 1 to 8 and optional fields at tags 9
 * to 13. The optional fields are two CardSet2 message references and three nullable numbers. Tags
 * 1 to 8 and tag 12 have the same numbers and types as in ActionRecord2, and tags 4 to 7 also
 * share their schema names. Each nullable number reads as 0 when unset, so only its
 * ShouldSerialize method shows whether a value was ever assigned, and its Reset method returns it
 * to the unset state.
 */
using ProtoBuf;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using GameMessages.CardSet;

namespace SettleRecords
{
    /// <summary>
    /// Only properties carrying a ProtoMember attribute are serialized; a new field needs a tag
    /// number not already used in this class.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    internal class SettleRecord : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields with undeclared tags from a stream so they survive a read-then-write round
        /// trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// IsRequired makes tags 1 to 8 be written even when their values are 0 or false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
        public int SettleHandId { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return settleHandId; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { settleHandId = value; } }
        private int settleHandId;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
        public int SettleSeq { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return settleSeq; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { settleSeq = value; } }
        private int settleSeq;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
        public string SettlePlayer { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return settlePlayer; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { settlePlayer = value; } }
        private string settlePlayer;
        /// <summary>
        /// The Name only sets the schema field name; the wire carries just tag 4.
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
        /// A message reference that stays null unless assigned. A null reference is skipped when
        /// writing, so tag 9 is then absent.
        /// </summary>
        private GameMessages.CardSet.CardSet2 payoutKind;
        [global::ProtoBuf.ProtoMemberAttribute(9)]
        public GameMessages.CardSet.CardSet2 PayoutKind { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return payoutKind; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { payoutKind = value; } }
        /// <summary>
        /// Null means unset. The getter maps null to 0, so a stored 0 and an unset value read the
        /// same through HandPower.
        /// </summary>
        private int? handPower;
        [global::ProtoBuf.ProtoMemberAttribute(10)]
        public int HandPower { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return handPower ?? default(int); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { handPower = value; } }
        /// <summary>
        /// Reports whether handPower holds a value. For example, after HandPower = 0 it returns
        /// true; after ResetHandPower it returns false, and HandPower reads 0 both times.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializehandPower() { return handPower != null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHandPower() { handPower = null; }
        /// <summary>
        /// Like payoutKind, null leaves tag 11 out of the output.
        /// </summary>
        private GameMessages.CardSet.CardSet2 handCards;
        [global::ProtoBuf.ProtoMemberAttribute(11)]
        public GameMessages.CardSet.CardSet2 HandCards { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return handCards; } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { handCards = value; } }
        /// <summary>
        /// Optional tag 12, with the same number and type as InsuranceCount in ActionRecord2.
        /// </summary>
        private long? insuranceCount;
        [global::ProtoBuf.ProtoMemberAttribute(12)]
        public long InsuranceCount { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return insuranceCount ?? default(long); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { insuranceCount = value; } }
        /// <summary>
        /// Returns true once any value has been assigned, 0 included, and false again after
        /// ResetInsuranceCount.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeinsuranceCount() { return insuranceCount != null; }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetInsuranceCount() { insuranceCount = null; }
        /// <summary>
        /// A signed long stored as a nullable value. With the default encoding a negative value
        /// such as -5 takes ten bytes on the wire.
        /// </summary>
        private long? gains;
        [global::ProtoBuf.ProtoMemberAttribute(13, Name = @"gains")]
        public long Gains { [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] get { return gains ?? default(long); } [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] set { gains = value; } }
        /// <summary>
        /// The method name follows protobuf-net's ShouldSerialize plus property-name pattern, so
        /// Gains is written only while its backing field is non-null. After Gains = 0 it is
        /// written; after ResetGains it is not.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGains() { return gains != null; }
        /// <summary>
        /// Returns gains to null, so Gains reads 0 and is left out of the output.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGains() { gains = null; }

        /// <summary>
        /// Passes extensionObject by reference to the protobuf-net helper, which creates it when
        /// createIfMissing is true and can otherwise return null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
