/*
 * Holds a message that carries a result code together with a ClubUserLevel value, serialized by
 * protobuf-net as field 1 and field 2. Code records whether it was set through a nullable backing
 * field. Level is stored as given, with no presence check.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    ///<summary> club_user_level push. </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ClubUserLevelPush : global::ProtoBuf.IExtensible
    {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        /// <summary>
        /// Fields that this class does not declare are kept here when a message is decoded.
        /// GetExtensionObject creates the object on first need, so those fields survive a decode
        /// and re-encode round trip.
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

        [global::ProtoBuf.ProtoMember(2, Name = @"level")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public ClubUserLevel Level
        {
            get => __pb__Level;
            set => __pb__Level = value;
        }
        private ClubUserLevel __pb__Level;
    }

}
