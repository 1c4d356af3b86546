/*
 * Holds a protobuf-net message with an optional 32-bit ClubId at field 1 and a RetCode Code at
 * field 2, both varints. Nullable backing fields track presence: ClubId reads 0 and Code reads
 * RetCodeSucc when unset, and the ShouldSerialize methods keep unset fields off the wire.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class QuitClubS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int? _club_id;
        private RetCode? _code;
        /// <summary>
        /// Field 1 is written as tag byte 0x08 followed by the id as a varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
        /// Because absence reads as RetCodeSucc, the getter cannot tell an omitted code from an
        /// explicit success; only ShouldSerializeCode shows whether field 2 was present.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            get { return this._code ?? RetCode.RetCodeSucc; }
            set { this._code = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeCode() { return this._code != null; }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetCode() { this._code = null; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
