/*
 * Carries a request that sends a list of ClubUserLevel entries for one club, with clubId as field
 * 1 and the entries as repeated field 2.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    ///<summary> set_club_user_level request. </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubUserLevelReq : global::ProtoBuf.IExtensible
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

        /// <summary>
        /// Levels is get-only and created empty, so it is never null. Callers add items instead of
        /// assigning a list, and protobuf-net adds decoded items into this same list. An empty list
        /// writes nothing for field 2, and that decodes back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"levels")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public List<ClubUserLevel> Levels { get; } = new List<ClubUserLevel>();
    }
}
