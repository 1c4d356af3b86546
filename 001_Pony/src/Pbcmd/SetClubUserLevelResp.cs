/*
 * Holds the reply to the user level request: a result code as field 1 and a repeated list of
 * ClubUserInfo entries as field 2.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    ///<summary> set_club_user_level response. </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SetClubUserLevelResp : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        private global::ProtoBuf.IExtension extensionData;

        [global::ProtoBuf.ProtoMember(1, Name = @"code")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int Code
        {
            // Reads 0 when the reply carried no code. ShouldSerializeCode separates that case from
            // an explicit 0.
            get => __pb__Code.GetValueOrDefault();
            set => __pb__Code = value;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool ShouldSerializeCode() => __pb__Code != null;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void ResetCode() => __pb__Code = null;
        private int? __pb__Code;

        /// <summary>
        /// The list is created empty and has no setter, so it is never null. Decoding appends
        /// entries to it, and a reply with no entries leaves it empty rather than null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public List<ClubUserInfo> userInfos { get; } = new List<ClubUserInfo>();
    }

}
