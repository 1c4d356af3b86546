/*
 * Carries a request that sets two integer values for one club, roomFee and Insurance, next to the
 * club id. All three fields follow the same pattern. A nullable backing field records presence,
 * and the getter returns 0 when the field is unset. The ShouldSerialize method lets protobuf-net
 * skip the field, and the Reset method clears it. Only the fields a caller assigns are sent, so a
 * request may carry one of the two values and leave the other absent.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    ///<summary> set_club_rebate_ratio request. </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubRebateRatioReq : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        private global::ProtoBuf.IExtension extensionData;

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int clubId
        {
            get => __pb__clubId.GetValueOrDefault();
            set => __pb__clubId = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeclubId() => __pb__clubId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetclubId() => __pb__clubId = null;
        private int? __pb__clubId;

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int roomFee
        {
            // Returns 0 both when roomFee is unset and when it was set to 0. Check
            // ShouldSerializeroomFee to tell the two apart.
            get => __pb__roomFee.GetValueOrDefault();
            set => __pb__roomFee = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeroomFee() => __pb__roomFee != null;
        /// <summary>
        /// Clearing to null rather than 0 drops field 2 from the next encoding entirely.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetroomFee() => __pb__roomFee = null;
        private int? __pb__roomFee;

        /// <summary>
        /// Name sets the proto field name to lower-case insurance, while the C# property stays
        /// Insurance. The wire itself uses only the number 3.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = @"insurance")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int Insurance
        {
            get => __pb__Insurance.GetValueOrDefault();
            set => __pb__Insurance = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeInsurance() => __pb__Insurance != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetInsurance() => __pb__Insurance = null;
        private int? __pb__Insurance;
    }
}
