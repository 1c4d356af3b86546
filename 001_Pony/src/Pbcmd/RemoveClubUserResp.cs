/*
 * Mirrors the removal request on the way back and adds a result code as field 1, so clubId moves
 * to field 2 and userIds to field 3. Code and clubId each keep a nullable backing field that
 * records whether they were set. protobuf-net writes each of them only when it has been set.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    ///<summary> remove_club_user response. </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RemoveClubUserResp : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        /// <summary>
        /// Holds fields this class does not declare and is created lazily, so extra fields sent by
        /// a peer are kept when the message is re-encoded.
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

        /// <summary>
        /// The numbering differs from RemoveClubUserReq, where clubId is field 1, so the two
        /// messages cannot be decoded as each other.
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
        public int[] userIds
        {
            get => __pb__userIds;
            set => __pb__userIds = value;
        }
        private int[] __pb__userIds;
    }
}
