using ProtoBuf;
using System.Collections.Generic;

namespace Corpus.Results
{
    /// <summary>
    /// Paged search result: a list of member records plus total and remaining counts. For example,
    /// total 50 with 20 items returned would give remain 30.
    /// </summary>
    [ProtoContract()]
    internal class SearchResponse : IExtensible
    {
        /// <summary>
        /// The list is readonly and has no setter. protobuf-net adds decoded items to this existing
        /// list instead of replacing it.
        /// </summary>
        private readonly List<ClubMemberMessages.ClubMemberRecord> items;
        private uint totalCount;
        private uint remaining;

        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Repeated field 1 is not required. An empty list writes nothing, and decoding a message
        /// with no items leaves the list empty, not null.
        /// </summary>
        [ProtoMember(1)]
        public List<ClubMemberMessages.ClubMemberRecord> Items
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return items; }
        }

        /// <summary>
        /// Wire names "total" and "remain" differ from the property names. Only tags 2 and 3 matter
        /// in binary form.
        /// </summary>
        [ProtoMember(2, Name = @"total", IsRequired = true)]
        public uint TotalCount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return totalCount; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { totalCount = value; }
        }

        [ProtoMember(3, Name = @"remain", IsRequired = true)]
        public uint Remaining
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return remaining; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { remaining = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SearchResponse()
        {
            // Created here so Items is never null, both on new instances and after
            // deserialization.
            items = new List<ClubMemberMessages.ClubMemberRecord>();
        }
    }
}
