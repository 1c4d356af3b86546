/*
 * Holds a request that sends one integer setting for a club: clubId as field 1 and Setting as
 * field 2. Both keep a nullable backing field, so protobuf-net writes each one only after it has
 * been assigned. The getters return 0 while a field is unset.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    ///<summary> set_club_setting request. </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubSettingReq : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        private global::ProtoBuf.IExtension extensionData;

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int clubId
        {
            // GetValueOrDefault turns a missing clubId into 0, so a request decoded without field
            // 1 looks like club 0 unless ShouldSerializeclubId is checked.
            get => __pb__clubId.GetValueOrDefault();
            set => __pb__clubId = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeclubId() => __pb__clubId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetclubId() => __pb__clubId = null;
        private int? __pb__clubId;

        /// <summary>
        /// Setting is a bare int with no range check here. An explicit 0 is still sent, because
        /// presence, not value, decides serialization.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"setting")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int Setting
        {
            get => __pb__Setting.GetValueOrDefault();
            set => __pb__Setting = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeSetting() => __pb__Setting != null;
        /// <summary>
        /// ResetSetting returns the field to the unset state, which removes field 2 from the next
        /// encoding.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetSetting() => __pb__Setting = null;
        private int? __pb__Setting;
    }
}
