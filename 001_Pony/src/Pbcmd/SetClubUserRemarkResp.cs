/*
 * Holds the reply to setting a remark on a club user: result code, club id, user id and remark
 * text as fields 1 to 4. The three ints keep nullable backing fields and are written only after
 * assignment. Remark follows the same presence rule, but its getter turns an unset value into an
 * empty string, so readers never see null.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pbcmd
{
    /// <summary> set_club_user_remark response. </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubUserRemarkResp : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        /// <summary>
        /// Unknown fields from a peer are stored here and written back out when the message is
        /// re-encoded.
        /// </summary>
        private global::ProtoBuf.IExtension extensionData;
        [global::ProtoBuf.ProtoMember(1, Name = @"code")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int Code
        {
            get => __pb__Code.GetValueOrDefault();
            set => __pb__Code = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeCode() => __pb__Code != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetCode() => __pb__Code = null;
        private int? __pb__Code;

        [global::ProtoBuf.ProtoMember(2)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int clubId
        {
            get => __pb__clubId.GetValueOrDefault();
            set => __pb__clubId = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeclubId() => __pb__clubId != null;
        /// <summary>
        /// ResetclubId puts the id back to unset, so field 2 is left out of the next encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetclubId() => __pb__clubId = null;
        private int? __pb__clubId;

        [global::ProtoBuf.ProtoMember(3)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int userId
        {
            // Reads 0 if field 3 was absent, so check ShouldSerializeuserId before treating 0 as a
            // real user id.
            get => __pb__userId.GetValueOrDefault();
            set => __pb__userId = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeuserId() => __pb__userId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetuserId() => __pb__userId = null;
        private int? __pb__userId;

        [global::ProtoBuf.ProtoMember(4, Name = @"remark")]
        [global::System.ComponentModel.DefaultValue("")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public string Remark
        {
            // Unset and empty both read as "" here, but they differ in presence. Assigning ""
            // makes ShouldSerializeRemark true, while null or ResetRemark makes it false.
            get => __pb__Remark ?? "";
            // Assigning null is allowed and has the same effect as calling ResetRemark.
            set => __pb__Remark = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeRemark() => __pb__Remark != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetRemark() => __pb__Remark = null;
        private string __pb__Remark;
    }
}
