/*
 * Response message that reports a result code and up to nine separate proportion values, each an
 * optional uint with its own protobuf tag. Each optional value keeps a nullable field, so the
 * class can tell "never set" from "set to 0". The getter hides that difference by returning 0. The
 * ShouldSerialize method exposes it to protobuf-net, which writes the field only when it is set.
 * The Reset method returns a field to "never set". The extension object keeps any fields this
 * class does not know.
 */
using System.Runtime.CompilerServices;

namespace Pbcmd
{
    [ProtoBuf.ProtoContractAttribute(Name=@"PBAgentRespIncomeProportion")]
    public class PBAgentRespIncomeProportion : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Unlike Ret in the other responses, this member has no IsRequired, so protobuf-net
        /// decides whether to write it from its value rather than writing it every time.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(1, Name=@"ret")]
        public global::Pbcmd.PBCommResult Ret
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__Ret; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__Ret = value; }
        }
        private global::Pbcmd.PBCommResult __pbn__Ret;
        
        /// <summary>
        /// No Name is given, so protobuf-net uses the member name as the field name; on the wire
        /// only tag 2 identifies it, so renumbering breaks compatibility with existing peers.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(2)]
        public uint level1AgentConsumptionIncomeProportion
        {
            // An unset field reads as 0, the same as an explicit 0; use
            // ShouldSerializelevel1AgentConsumptionIncomeProportion to tell the two apart.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level1AgentConsumptionIncomeProportion ?? default(uint); }
            // Any assignment, including 0, marks the field as set. For example, setting 0 makes
            // the backing field 0 rather than null, so the field is written with value 0.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level1AgentConsumptionIncomeProportion = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its ShouldSerialize-plus-member-name pattern and skips
        /// tag 2 when it returns false. Renaming either the method or the property breaks the
        /// pairing.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelevel1AgentConsumptionIncomeProportion() => __pbn__level1AgentConsumptionIncomeProportion != null;
        /// <summary>
        /// Returns the field to the unset state: the getter still yields 0, but tag 2 is no longer
        /// written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Resetlevel1AgentConsumptionIncomeProportion() => __pbn__level1AgentConsumptionIncomeProportion = null;
        /// <summary>
        /// The null value means "not received or not set"; a non-null value is what gets
        /// serialized.
        /// </summary>
        private uint? __pbn__level1AgentConsumptionIncomeProportion;
    
        /// <summary>
        /// Tag 3, with the same optional pattern as tag 2: reads 0 when unset, and is written only
        /// after a setter call.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(3)]
        public uint level2AgentConsumptionIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level2AgentConsumptionIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level2AgentConsumptionIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelevel2AgentConsumptionIncomeProportion() => __pbn__level2AgentConsumptionIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Resetlevel2AgentConsumptionIncomeProportion() => __pbn__level2AgentConsumptionIncomeProportion = null;
        private uint? __pbn__level2AgentConsumptionIncomeProportion;
    
        /// <summary>
        /// Tag 4 follows the same unset-reads-as-0, write-only-when-set rule; its ShouldSerialize
        /// and Reset methods pair with it by name.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(4)]
        public uint level1AgentInsuranceIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level1AgentInsuranceIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level1AgentInsuranceIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelevel1AgentInsuranceIncomeProportion() => __pbn__level1AgentInsuranceIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Resetlevel1AgentInsuranceIncomeProportion() => __pbn__level1AgentInsuranceIncomeProportion = null;
        private uint? __pbn__level1AgentInsuranceIncomeProportion;
    
        /// <summary>
        /// Tag 5; an explicit 0 and an unset value read the same through the getter but differ on
        /// the wire.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(5)]
        public uint level2AgentInsuranceIncomeProportion
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return __pbn__level2AgentInsuranceIncomeProportion ?? default(uint); }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { __pbn__level2AgentInsuranceIncomeProportion = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelevel2AgentInsuranceIncomeProportion() => __pbn__level2AgentInsuranceIncomeProportion != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Resetlevel2AgentInsuranceIncomeProportion() => __pbn__level2AgentInsuranceIncomeProportion = null;
        private uint? __pbn__level2AgentInsuranceIncomeProportion;
    
        /// <summary>
        /// Tag 6 falls between the level 2 and level 3 values, so tag order does not follow the
        /// level grouping; keep each existing tag number as it is when adding fields.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(6)]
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
        private uint? __pbn__redEnvelopeIncomeProportion;
    
        /// <summary>
        /// Tag 7 continues the consumption series at level 3, after the tag 6 value, with the same
        /// optional pattern.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(7)]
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
        private uint? __pbn__level3AgentConsumptionIncomeProportion;
    
        /// <summary>
        /// Tag 8 is the level 4 consumption value; unset reads as 0, and it is omitted on the wire
        /// until it is assigned.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(8)]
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
        private uint? __pbn__level4AgentConsumptionIncomeProportion;
    
        /// <summary>
        /// Tag 9 is the level 3 insurance value, with the same nullable backing and ShouldSerialize
        /// and Reset pairing.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(9)]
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
        private uint? __pbn__level3AgentInsuranceIncomeProportion;
    
        /// <summary>
        /// Tag 10 is the highest tag here; a new field needs a number not used above.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(10)]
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
        private uint? __pbn__level4AgentInsuranceIncomeProportion;

        /// <summary>
        /// Created lazily by GetExtensionObject; it holds fields whose tags this class does not
        /// declare.
        /// </summary>
        private ProtoBuf.IExtension __pbn__PBAgentRespIncomeProportionextensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => ProtoBuf.Extensible.GetExtensionObject(ref __pbn__PBAgentRespIncomeProportionextensionObject, createIfMissing);
    }
}
