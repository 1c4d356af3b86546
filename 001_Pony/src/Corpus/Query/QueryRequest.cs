using ProtoBuf;
using ClubRoles;

namespace Corpus.Query
{
    /// <summary>
    /// Request for records between StartId and EndId in one corpus. Field numbers 1 to 3 are the
    /// wire layout, so renumbering breaks peers that still use the old numbers.
    /// </summary>
    [ProtoContract()]
    internal class QueryRequest : IExtensible
    {
        private ClubRole corpus;
        private uint startId;
        private uint endId;

        private IExtension extensionObject;
        /// <summary>
        /// IExtensible keeps unknown fields read from the wire, so a round trip through this class
        /// does not drop fields added later by the other side.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public uint StartId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return startId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { startId = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public uint EndId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return endId; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { endId = value; }
        }

        /// <summary>
        /// The wire name is "corpus" while the tag stays 3. Only the tag number reaches the binary
        /// stream.
        /// </summary>
        [ProtoMember(3, Name = @"corpus", IsRequired = true)]
        public ClubRole Corpus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return corpus; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { corpus = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public QueryRequest()
        {
            // The default is President, not the enum's zero value, so a request built without
            // setting Corpus still names a role.
            corpus = ClubRole.President;
        }
    }
}
