/*
 * Holds a protobuf-net message with an optional length-delimited string ClubName at field 1 and an
 * optional 32-bit varint ClubId at field 2. Unset fields are null in their backing stores: the
 * getters then read "" and 0, and the ShouldSerialize methods keep them off the wire.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class RenameClubC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private string _club_name;
        private int? _club_id;
        /// <summary>
        /// An empty string and an absent name read the same through ClubName, but setting "" marks
        /// the field present and writes tag 0x0A with length 0, while setting null clears it just
        /// as ResetClubName does.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubName
        {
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

        [global::System.Diagnostics.DebuggerNonUserCode()]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
