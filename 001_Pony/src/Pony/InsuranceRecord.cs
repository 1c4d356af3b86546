/*
 * Records insurance per pot for two board stages as a protobuf message: one repeated list under
 * tag 1 and one under tag 2, with each entry a nested PotRoundInsurance, plus an overall fee under
 * tag 3. The nested type uses the same presence scheme as the outer one: nullable backing fields,
 * getters that fall back to 0, and ShouldSerialize/Reset pairs that report and clear whether a
 * field was set. The total fee is stored as given and is not computed from the entries.
 */
namespace Pony
{
    using ProtoBuf;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    [global::ProtoBuf.ProtoContract()]
    public class InsuranceRecord : IExtensible
    {
        /// <summary>
        /// Keeps undeclared fields from incoming data so that a re-serialized record still contains
        /// them; GetExtensionObject allocates the store lazily.
        /// </summary>
        private global::ProtoBuf.IExtension _extensionData;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

        /// <summary>
        /// The wire name is "flop" while the property is Flops; tag 1 identifies the field. The
        /// property has no setter, so the list instance never changes and deserialization adds into
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"flop")]
        public List<PotRoundInsurance> Flops { get; } = new List<PotRoundInsurance>();

        /// <summary>
        /// Has the same fixed-instance behaviour as Flops, under tag 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"turn")]
        public List<PotRoundInsurance> Turns { get; } = new List<PotRoundInsurance>();

        private long? _total_insurance_fee;
        [global::ProtoBuf.ProtoMember(3, Name = @"total_insurance_fee")]
        public long TotalInsuranceFee
        {
            // Reads 0 when unset; ShouldSerializeTotalInsuranceFee tells that apart from a stored
            // 0.
            get => _total_insurance_fee ?? default;
            set => _total_insurance_fee = value;
        }

        public bool ShouldSerializeTotalInsuranceFee() => _total_insurance_fee != null;

        public void ResetTotalInsuranceFee() => _total_insurance_fee = default(long?);

        /// <summary>
        /// One insurance entry for a single pot and uid within one of the two lists above. It has
        /// its own extension store, separate from the parent's.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class PotRoundInsurance : IExtensible
        {
            private global::ProtoBuf.IExtension _extensionData;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionData, createIfMissing);

            private int? _pot_id;
            [global::ProtoBuf.ProtoMember(1, Name = @"pot_id")]
            public int PotId
            {
                get => _pot_id ?? default;
                set => _pot_id = value;
            }

            public bool ShouldSerializePotId() => _pot_id != null;

            public void ResetPotId() => _pot_id = default(int?);

            private long? _pot_chips;
            [global::ProtoBuf.ProtoMember(2, Name = @"pot_chips")]
            public long PotChips
            {
                get => _pot_chips ?? default;
                set => _pot_chips = value;
            }

            public bool ShouldSerializePotChips() => _pot_chips != null;

            public void ResetPotChips() => _pot_chips = default(long?);

            private long? _uid;
            [global::ProtoBuf.ProtoMember(3, Name = @"uid")]
            public long Uid
            {
                get => _uid ?? default;
                set => _uid = value;
            }

            public bool ShouldSerializeUid() => _uid != null;

            public void ResetUid() => _uid = default(long?);

            private long? _insurance_chips;
            [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"insurance_chips")]
            [global::System.ComponentModel.DefaultValue(0)]
            public long InsuranceChips
            {
                // Example: a fresh entry reports InsuranceChips as 0 and
                // ShouldSerializeInsuranceChips as false. Setting InsuranceChips = 0 leaves the
                // value at 0 but turns presence to true.
                get => _insurance_chips ?? default;
                set => _insurance_chips = value;
            }

            public bool ShouldSerializeInsuranceChips() => _insurance_chips != null;

            public void ResetInsuranceChips() => _insurance_chips = default(long?);

            private long? _insurance_payment;
            [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"insurance_payment")]
            [global::System.ComponentModel.DefaultValue(0)]
            public long InsurancePayment
            {
                // Follows the same presence rules as InsuranceChips: 0 when absent, and cleared
                // back to absent by ResetInsurancePayment.
                get => _insurance_payment ?? default;
                set => _insurance_payment = value;
            }

            public bool ShouldSerializeInsurancePayment() => _insurance_payment != null;

            public void ResetInsurancePayment() => _insurance_payment = default(long?);
        }
    }
}
