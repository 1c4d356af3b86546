using System.Collections.Generic;

namespace ClubRoster
{
    /// <summary>
    /// One page of clubs returned by the service, with a separate list of recommended clubs.
    /// </summary>
    [global::ProtoBuf.ProtoContract]
    internal class ClubListResponse : global::ProtoBuf.IExtensible
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so the page number is always written, even when it is 0.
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
        /// Has a getter only. protobuf-net fills the list the constructor creates, adding each
        /// repeated tag 2 entry in the order it arrives.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "club")]
        public List<ClubConfig2.ClubSettings> Clubs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.clubs;
            }
        }

        /// <summary>
        /// Tag 3 identifies this field on the wire; the Name must stay as it is to match the
        /// service schema.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "recommedClub")]
        public List<ClubConfig2.ClubSettings> RecommendedClubs
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return this.recommendedClubs;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ClubListResponse()
        {
            this.clubs = new List<ClubConfig2.ClubSettings>();
            this.recommendedClubs = new List<ClubConfig2.ClubSettings>();
        }

        private global::ProtoBuf.IExtension extensionObject;

        private uint page;

        private readonly List<ClubConfig2.ClubSettings> clubs;

        private readonly List<ClubConfig2.ClubSettings> recommendedClubs;
    }
}
