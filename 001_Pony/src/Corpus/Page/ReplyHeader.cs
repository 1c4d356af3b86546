using ProtoBuf;
using ClubRoles;

namespace Corpus.Page
{
    /// <summary>
    /// Reply header carrying a total and the corpus it refers to. Here the corpus sits at tag 2,
    /// not 3 as in QueryRequest, so the two layouts must not be mixed.
    /// </summary>
    [ProtoContract()]
    internal class ReplyHeader : IExtensible
    {
        private ClubRole content;
        private uint total;

        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public uint Total
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return total; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { total = value; }
        }

        /// <summary>
        /// The property is named Content, but its wire name "corpus" and tag 2 are what peers match
        /// on.
        /// </summary>
        [ProtoMember(2, Name = @"corpus", IsRequired = true)]
        public ClubRole Content
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return content; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { content = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ReplyHeader()
        {
            // Same President default as the request types, so an unset header reports that role.
            content = ClubRole.President;
        }
    }
}
