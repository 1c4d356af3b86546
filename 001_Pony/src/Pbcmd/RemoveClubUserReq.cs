/*
 * Describes a request to remove users from a club: a club id as field 1 and an array of user ids
 * as field 2. protobuf-net encodes both under their member names.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    ///<summary> remove_club_user request. </summary>
    [global::ProtoBuf.ProtoContract()]
    public class RemoveClubUserReq : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        private global::ProtoBuf.IExtension extensionData;

        [global::ProtoBuf.ProtoMember(1)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int clubId
        {
            // Reads 0 when clubId was never set, so use ShouldSerializeclubId to tell an unset id
            // from an explicit 0.
            get => __pb__clubId.GetValueOrDefault();
            set => __pb__clubId = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeclubId() => __pb__clubId != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetclubId() => __pb__clubId = null;
        private int? __pb__clubId;

        /// <summary>
        /// Peers match field number 2 on the wire, so renumbering it breaks decoding on the other
        /// side. The array stays null until it is assigned or decoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int[] userIds
        {
            get => __pb__userIds;
            set => __pb__userIds = value;
        }
        private int[] __pb__userIds;
    }
}
