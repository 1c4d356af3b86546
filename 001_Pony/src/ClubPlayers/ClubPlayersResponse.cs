using System.Collections.Generic;

namespace ClubPlayers
{
    /// <summary>
    /// One page of club members. Each entry is a ClubMemberMessages.ClubMemberRecord.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class ClubPlayersResponse : global::ProtoBuf.IExtensible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required page number, always written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "page", IsRequired = true)]
        public uint Page
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.page;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.page = value;
            }
        }

        /// <summary>
        /// Has a getter only. Repeated tag 2 entries are appended to the list built in the
        /// constructor, in arrival order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "clubPlayer")]
        public List<ClubMemberMessages.ClubMemberRecord> ClubPlayers
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubPlayers;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ClubPlayersResponse()
        {
            this.clubPlayers = new List<ClubMemberMessages.ClubMemberRecord>();
        }

        private global::ProtoBuf.IExtension extensionObject;

        private uint page;

        private readonly List<ClubMemberMessages.ClubMemberRecord> clubPlayers;
    }
}
