/*
 * Holds a protobuf-net message with a single optional 32-bit ClubId at field 1, encoded as a
 * varint; its nullable backing field tracks presence, the getter reads 0 when unset and
 * ShouldSerializeClubId lets the serializer omit it.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class QuitClubC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int? _club_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        /// <summary>
        /// After a reset the field is left off the wire, so a reader sees ClubId 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        public void ResetClubId() { _club_id = null; }

        [global::System.Diagnostics.DebuggerNonUserCode()]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
