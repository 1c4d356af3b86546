/*
 * Describes a club roster message: a required club settings record, a repeated list of member
 * records and one optional single member record. All of these are carried through protobuf-net,
 * with unknown fields kept in an extension object.
 */
using System.Collections.Generic;



namespace Game.Clubs2
{
   [global::ProtoBuf.ProtoContract()]
    internal class ClubRoster2 : global::ProtoBuf.IExtensible
    {
        private global::ClubConfig2.ClubSettings _club;
        /// <summary>
        /// Read-only and created empty, so deserialization adds entries to this same list, and
        /// callers fill it through the getter rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ClubMemberMessages.ClubMemberRecord> _clubPlayers = new global::System.Collections.Generic.List<global::ClubMemberMessages.ClubMemberRecord>();
        /// <summary>
        /// Separate from the list above: tag 3 holds one record and stays null when absent.
        /// </summary>
        private global::ClubMemberMessages.ClubMemberRecord _clubPlayer = null;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"club", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::ClubConfig2.ClubSettings Club
        {
            get { return _club; }
            set { _club = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"clubPlayer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::ClubMemberMessages.ClubMemberRecord> ClubPlayers
        {
            get { return _clubPlayers; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::ClubMemberMessages.ClubMemberRecord ClubPlayer
        {
            get { return _clubPlayer; }
            set { _clubPlayer = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

}
