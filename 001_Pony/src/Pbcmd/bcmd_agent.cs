#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    /// <summary>
    /// Response message for the income summary. protobuf-net matches fields by tag number, not by
    /// property name. Renaming a property leaves the binary wire format unchanged, but changing a
    /// tag number or a field's type breaks decoding between peers built from the same schema.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBAgentRespIncomeSummary : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Keeps fields read from the wire that match no tag declared here, so they are written
        /// back out when the same object is serialized again. It stays null until the extension API
        /// asks for it with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// NoInlining here and on every accessor below keeps each one a real method call instead of
        /// letting the JIT inline it; it changes no serialized value. The store is passed by ref so
        /// Extensible.GetExtensionObject can allocate it and keep it on first demand.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Tag 1 has neither IsRequired nor a ShouldSerialize method. Whether it is written is
        /// therefore left to the serializer's default handling for its type.
        /// </summary>
        private PBCommResult __pbn__ret;
        /// <summary>
        /// The schema name of tag 1 is ret while the C# property is Result. Code uses Result, and
        /// schema-based tooling sees ret; the binary encoding uses only the number 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"ret")]
        public PBCommResult Result
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__ret; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__ret = value; }
        }

        /// <summary>
        /// Tags 2 to 14 use plain non-nullable backing fields, so they have no unset state: a new
        /// object reads 0 for each of them.
        /// </summary>
        private double __pbn__gameIncomeBalance;
        /// <summary>
        /// IsRequired makes the serializer write the field even at its default value. For example,
        /// a gameIncomeBalance left at 0.0 still goes out as tag 2 with value 0. Without
        /// IsRequired, protobuf-net would skip a value equal to zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public double gameIncomeBalance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__gameIncomeBalance; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__gameIncomeBalance = value; }
        }

        /// <summary>
        /// A double is encoded as a fixed 64-bit value, so it always takes eight bytes plus its
        /// tag, whatever its size.
        /// </summary>
        private double __pbn__totalGameIncome;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public double totalGameIncome
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__totalGameIncome; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__totalGameIncome = value; }
        }

        /// <summary>
        /// Balances held as double carry binary floating-point rounding, so sums of them may not
        /// compare exactly equal to an expected decimal figure.
        /// </summary>
        private double __pbn__consumptionIncomeBalance;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public double consumptionIncomeBalance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__consumptionIncomeBalance; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__consumptionIncomeBalance = value; }
        }

        private double __pbn__insuranceIncomeBalance;
        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public double insuranceIncomeBalance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__insuranceIncomeBalance; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__insuranceIncomeBalance = value; }
        }

        /// <summary>
        /// Unlike the double balances around it, this one is a ulong. It holds only whole,
        /// non-negative numbers and is encoded as an unsigned varint, so code that combines it with
        /// the other balances must convert between the types.
        /// </summary>
        private ulong __pbn__redEnvelopeIncomeBalance;
        [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
        public ulong redEnvelopeIncomeBalance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__redEnvelopeIncomeBalance; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__redEnvelopeIncomeBalance = value; }
        }

        /// <summary>
        /// A long is encoded as a plain signed varint without zigzag. A negative value therefore
        /// takes the full ten bytes on the wire, while small positive values take one or two.
        /// </summary>
        private long __pbn__settlementDate;
        [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
        public long settlementDate
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__settlementDate; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__settlementDate = value; }
        }

        private double __pbn__consumptionIncomeYesterday;
        [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
        public double consumptionIncomeYesterday
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__consumptionIncomeYesterday; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__consumptionIncomeYesterday = value; }
        }

        /// <summary>
        /// Like the other required doubles, an unset value and a real 0.0 look identical here,
        /// because there is no presence flag before tag 15.
        /// </summary>
        private double __pbn__unsettlementInsuranceIncome;
        [global::ProtoBuf.ProtoMember(9, IsRequired = true)]
        public double unsettlementInsuranceIncome
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__unsettlementInsuranceIncome; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__unsettlementInsuranceIncome = value; }
        }

        private double __pbn__lastSettlementInsuranceIncome;
        [global::ProtoBuf.ProtoMember(10, IsRequired = true)]
        public double lastSettlementInsuranceIncome
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__lastSettlementInsuranceIncome; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__lastSettlementInsuranceIncome = value; }
        }

        /// <summary>
        /// Proportion fields are unsigned varints, so a value below 128 takes one byte. Subtracting
        /// two of them in unchecked C# wraps around instead of going negative; for example, 5u -
        /// 10u gives 4294967291.
        /// </summary>
        private uint __pbn__level1AgentConsumptionIncomeProportion;
        [global::ProtoBuf.ProtoMember(11, IsRequired = true)]
        public uint level1AgentConsumptionIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level1AgentConsumptionIncomeProportion; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level1AgentConsumptionIncomeProportion = value; }
        }

        private uint __pbn__level2AgentConsumptionIncomeProportion;
        [global::ProtoBuf.ProtoMember(12, IsRequired = true)]
        public uint level2AgentConsumptionIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level2AgentConsumptionIncomeProportion; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level2AgentConsumptionIncomeProportion = value; }
        }

        /// <summary>
        /// Tags 13 and 14 are the required insurance counterparts of the consumption proportions at
        /// tags 11 and 12.
        /// </summary>
        private uint __pbn__level1AgentInsuranceIncomeProportion;
        [global::ProtoBuf.ProtoMember(13, IsRequired = true)]
        public uint level1AgentInsuranceIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level1AgentInsuranceIncomeProportion; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level1AgentInsuranceIncomeProportion = value; }
        }

        private uint __pbn__level2AgentInsuranceIncomeProportion;
        [global::ProtoBuf.ProtoMember(14, IsRequired = true)]
        public uint level2AgentInsuranceIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level2AgentInsuranceIncomeProportion; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level2AgentInsuranceIncomeProportion = value; }
        }

        /// <summary>
        /// From tag 15 on, each backing field is nullable, which adds a third state, not set, next
        /// to every real value.
        /// </summary>
        private double? __pbn__privateIncomeBalance;
        [global::ProtoBuf.ProtoMember(15)]
        public double privateIncomeBalance
        {
            // An unset field reads as 0.0, the same as an explicit 0. Callers that must tell the
            // two apart check ShouldSerializeprivateIncomeBalance instead of reading the property.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__privateIncomeBalance ?? default(double); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__privateIncomeBalance = value; }
        }
        /// <summary>
        /// protobuf-net finds a public bool method named ShouldSerialize plus the property name and
        /// writes tag 15 only when it returns true. Tracing it: on a new object it returns false
        /// and nothing is written; after privateIncomeBalance = 0 it returns true, and tag 15 is
        /// written with value 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeprivateIncomeBalance() => __pbn__privateIncomeBalance != null;
        /// <summary>
        /// Returns the field to not set, so the next write leaves out tag 15. Since the setter
        /// takes a non-nullable double, this is the only way to undo an assignment.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetprivateIncomeBalance() => __pbn__privateIncomeBalance = null;

        /// <summary>
        /// Tags 16 to 21 and 23 to 27 follow the same pattern: a uint? backing field, a getter that
        /// falls back to 0, and a ShouldSerialize and Reset pair. Renaming such a property means
        /// renaming both methods to match, or protobuf-net no longer pairs them with it.
        /// </summary>
        private uint? __pbn__clubPrivateIncomeProportion;
        [global::ProtoBuf.ProtoMember(16)]
        public uint clubPrivateIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__clubPrivateIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__clubPrivateIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubPrivateIncomeProportion() => __pbn__clubPrivateIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetclubPrivateIncomeProportion() => __pbn__clubPrivateIncomeProportion = null;

        private uint? __pbn__personalPrivateIncomeProportion;
        [global::ProtoBuf.ProtoMember(17)]
        public uint personalPrivateIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__personalPrivateIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__personalPrivateIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializepersonalPrivateIncomeProportion() => __pbn__personalPrivateIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetpersonalPrivateIncomeProportion() => __pbn__personalPrivateIncomeProportion = null;

        /// <summary>
        /// Level 3 and 4 consumption proportions are optional, unlike the required level 1 and 2
        /// ones at tags 11 and 12. A sender that never sets them sends nothing for them, and the
        /// receiver reads 0.
        /// </summary>
        private uint? __pbn__level3AgentConsumptionIncomeProportion;
        [global::ProtoBuf.ProtoMember(18)]
        public uint level3AgentConsumptionIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level3AgentConsumptionIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level3AgentConsumptionIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelevel3AgentConsumptionIncomeProportion() => __pbn__level3AgentConsumptionIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Resetlevel3AgentConsumptionIncomeProportion() => __pbn__level3AgentConsumptionIncomeProportion = null;

        private uint? __pbn__level4AgentConsumptionIncomeProportion;
        [global::ProtoBuf.ProtoMember(19)]
        public uint level4AgentConsumptionIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level4AgentConsumptionIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level4AgentConsumptionIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelevel4AgentConsumptionIncomeProportion() => __pbn__level4AgentConsumptionIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Resetlevel4AgentConsumptionIncomeProportion() => __pbn__level4AgentConsumptionIncomeProportion = null;

        /// <summary>
        /// The level 3 and 4 insurance proportions are likewise optional, while levels 1 and 2 at
        /// tags 13 and 14 are always sent.
        /// </summary>
        private uint? __pbn__level3AgentInsuranceIncomeProportion;
        [global::ProtoBuf.ProtoMember(20)]
        public uint level3AgentInsuranceIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level3AgentInsuranceIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level3AgentInsuranceIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelevel3AgentInsuranceIncomeProportion() => __pbn__level3AgentInsuranceIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Resetlevel3AgentInsuranceIncomeProportion() => __pbn__level3AgentInsuranceIncomeProportion = null;

        private uint? __pbn__level4AgentInsuranceIncomeProportion;
        [global::ProtoBuf.ProtoMember(21)]
        public uint level4AgentInsuranceIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level4AgentInsuranceIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level4AgentInsuranceIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelevel4AgentInsuranceIncomeProportion() => __pbn__level4AgentInsuranceIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Resetlevel4AgentInsuranceIncomeProportion() => __pbn__level4AgentInsuranceIncomeProportion = null;

        /// <summary>
        /// The role is held as a nullable enum. The getter falls back to PBAgentRole.SuperAgent
        /// rather than to the enum's zero value.
        /// </summary>
        private PBAgentRole? __pbn__agentRole;
        /// <summary>
        /// DefaultValue and the getter's fallback name the same member, so changing one without the
        /// other makes the declared default disagree with what an unset field reads as. For
        /// example, a new object reads SuperAgent and leaves tag 22 out; after agentRole =
        /// PBAgentRole.SuperAgent it reads the same value, but tag 22 is written.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(PBAgentRole.SuperAgent)]
        [global::ProtoBuf.ProtoMember(22)]
        public PBAgentRole agentRole
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__agentRole ?? PBAgentRole.SuperAgent; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__agentRole = value; }
        }
        /// <summary>
        /// This checks whether a value was assigned, not whether it differs from SuperAgent, so an
        /// explicitly assigned SuperAgent is still sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeagentRole() => __pbn__agentRole != null;
        /// <summary>
        /// After a reset the property reads SuperAgent again, and tag 22 is left out of the next
        /// write.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetagentRole() => __pbn__agentRole = null;

        private uint? __pbn__superAgentTotalProportion;
        [global::ProtoBuf.ProtoMember(23)]
        public uint superAgentTotalProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__superAgentTotalProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__superAgentTotalProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializesuperAgentTotalProportion() => __pbn__superAgentTotalProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetsuperAgentTotalProportion() => __pbn__superAgentTotalProportion = null;

        /// <summary>
        /// The Min at tag 24 and the Max at tag 25 are independent optional fields. Nothing here
        /// requires both to be set or Min to stay at or below Max, and an unset bound reads as 0.
        /// </summary>
        private uint? __pbn__superAgentFirstLevelProportionMin;
        [global::ProtoBuf.ProtoMember(24)]
        public uint superAgentFirstLevelProportionMin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__superAgentFirstLevelProportionMin ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__superAgentFirstLevelProportionMin = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializesuperAgentFirstLevelProportionMin() => __pbn__superAgentFirstLevelProportionMin != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetsuperAgentFirstLevelProportionMin() => __pbn__superAgentFirstLevelProportionMin = null;

        private uint? __pbn__superAgentFirstLevelProportionMax;
        [global::ProtoBuf.ProtoMember(25)]
        public uint superAgentFirstLevelProportionMax
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__superAgentFirstLevelProportionMax ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__superAgentFirstLevelProportionMax = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializesuperAgentFirstLevelProportionMax() => __pbn__superAgentFirstLevelProportionMax != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetsuperAgentFirstLevelProportionMax() => __pbn__superAgentFirstLevelProportionMax = null;

        /// <summary>
        /// Optional like its neighbours: 0 is returned both when the sender omitted tag 26 and when
        /// it sent 0, unless ShouldSerializeagentProportion is checked.
        /// </summary>
        private uint? __pbn__agentProportion;
        [global::ProtoBuf.ProtoMember(26)]
        public uint agentProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__agentProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__agentProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeagentProportion() => __pbn__agentProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetagentProportion() => __pbn__agentProportion = null;

        /// <summary>
        /// Tag 27 is the highest number used in this message. A new field needs a number not
        /// already taken here, and an old number must not be reused for a field with a different
        /// meaning.
        /// </summary>
        private uint? __pbn__redEnvelopeIncomeProportion;
        [global::ProtoBuf.ProtoMember(27)]
        public uint redEnvelopeIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__redEnvelopeIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__redEnvelopeIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeredEnvelopeIncomeProportion() => __pbn__redEnvelopeIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetredEnvelopeIncomeProportion() => __pbn__redEnvelopeIncomeProportion = null;
    }

    /// <summary>
    /// Request message for consumption income information. It carries one page number and keeps
    /// unknown wire fields in an extension store, in the same way as the response.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBAgentReqConsumptionIncomeInfo : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily through the explicit IExtensible implementation below; it stays null
        /// while no unknown fields have been read or requested.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// A plain uint with no presence tracking, so a new request reads page 0.
        /// </summary>
        private uint __pbn__page;
        /// <summary>
        /// IsRequired means page 0 is still written as tag 1. The schema name is page while the
        /// property is Page, and the binary encoding depends only on the number 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"page")]
        public uint Page
        {
            // The accessor returns the stored value unchanged; this contract does not check
            // whether numbering starts at 0 or 1.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__page; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__page = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
