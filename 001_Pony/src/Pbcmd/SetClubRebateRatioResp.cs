/*
 * Carries the answer to the rebate ratio request: a result code as field 1, then the club id,
 * roomFee and Insurance. Each of those three sits one field number higher than in
 * SetClubRebateRatioReq. Every field is an int with a nullable backing field, so each is written
 * only once assigned and reads as 0 otherwise. Unknown fields from a peer go to extensionData and
 * are kept for re-encoding.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    ///<summary> set_club_rebate_ratio response. </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubRebateRatioResp : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        /// <summary>
        /// Stays null until GetExtensionObject is called with createIfMissing true, so a message
        /// with no unknown fields carries no extension object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionData;

        [global::ProtoBuf.ProtoMember(1, Name = @"code")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int Code
        {
            // Unset and explicit 0 both read as 0 here. For example, a response that left Code out
            // still shows Code == 0.
            get => __pb__Code.GetValueOrDefault();
            set => __pb__Code = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeCode() => __pb__Code != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetCode() => __pb__Code = null;
        private int? __pb__Code;

        /// <summary>
        /// This is field 2 here but field 1 in the request. Keep the numbers paired with the peer's
        /// schema, because the wire identifies fields by number only.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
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

        [global::ProtoBuf.ProtoMember(3)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int roomFee
        {
            get => __pb__roomFee.GetValueOrDefault();
            set => __pb__roomFee = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeroomFee() => __pb__roomFee != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetroomFee() => __pb__roomFee = null;
        /// <summary>
        /// A null value means roomFee was not in the decoded message or was never assigned.
        /// ShouldSerializeroomFee reads this field directly.
        /// </summary>
        private int? __pb__roomFee;

        [global::ProtoBuf.ProtoMember(4, Name = @"insurance")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int Insurance
        {
            get => __pb__Insurance.GetValueOrDefault();
            set => __pb__Insurance = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeInsurance() => __pb__Insurance != null;
        /// <summary>
        /// ResetInsurance sets the backing field back to null, so field 4 is left out until
        /// Insurance is assigned again.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetInsurance() => __pb__Insurance = null;
        private int? __pb__Insurance;
    }
}
