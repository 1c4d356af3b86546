/*
 * Holds a protobuf-net message with an optional string ClubName, a 32-bit ClubId and a RetCode
 * Code at fields 1 to 3. Each nullable backing field tracks presence: getters read "", 0 and
 * RetCodeSucc when unset, ShouldSerialize methods let the serializer skip those fields, and Reset
 * methods restore them to unset.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class RenameClubS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _club_name;
        private int? _club_id;
        private RetCode? _code;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubName
        {
            // A name of "ab" is written as tag 0x0A, length 2, then its two UTF-8 bytes; a null
            // store yields "" to callers.
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeClubName() { return _club_name != null; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetClubName() { _club_name = null; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetClubId() { _club_id = null; }
        /// <summary>
        /// When field 3 is missing, Code reads RetCodeSucc, and an explicit RetCodeSucc is still
        /// written, since ShouldSerializeCode tests only for null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeCode() { return _code != null; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetCode() { _code = null; }

        /// <summary>
        /// Unknown wire fields go into extensionObject, which is created only when createIfMissing
        /// asks for it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
