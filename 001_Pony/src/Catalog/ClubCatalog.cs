/*
 * Describes a protobuf-net message that bundles one club's settings (tag 1), a required role value
 * (tag 2) and a repeated list of member records (tag 3). The constructor sets the role to
 * President and creates the list, so a new instance always has a non-null Entries list. Club stays
 * null until it is assigned or read from data. Unknown fields are kept in the extension object for
 * round trips.
 */
using global::System.Runtime.CompilerServices;

namespace Catalog
{
    [global::ProtoBuf.ProtoContract]
    internal class ClubCatalog : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private global::ClubConfig2.ClubSettings club;
        private global::ClubRoles.ClubRole corpus;
        /// <summary>
        /// Readonly and created once in the constructor. There is no setter, so repeated tag 3
        /// items are added to this same list instance rather than replacing it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::ClubMemberMessages.ClubMemberRecord> entries;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::ProtoBuf.ProtoMember(1, Name = @"club")]
        public global::ClubConfig2.ClubSettings Club
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return club; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { club = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"corpus", IsRequired = true)]
        public global::ClubRoles.ClubRole Corpus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return corpus; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { corpus = value; }
        }
        [global::ProtoBuf.ProtoMember(3)]
        public global::System.Collections.Generic.List<global::ClubMemberMessages.ClubMemberRecord> Entries
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return entries; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ClubCatalog()
        {
            // Starting value of Corpus before any assignment or deserialization. Without this line
            // the field would hold the enum's zero value instead.
            corpus = global::ClubRoles.ClubRole.President;
            entries = new global::System.Collections.Generic.List<global::ClubMemberMessages.ClubMemberRecord>();
        }
    }    
}
