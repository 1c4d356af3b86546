using System;
using ProtoBuf;
using System.Collections.Generic;

namespace Corpus.Index
{
    /// <summary>
    /// Same wire shape as PageResult, with a page number at tag 1 and ledger entries at tag 2, so
    /// bytes from one decode as the other.
    /// </summary>
    [ProtoContract()]
    internal class PageListing : IExtensible
    {
        private readonly List<Messages.Ledger.LedgerRecord> entries;
        private int pageNumber;

        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Required ZigZag int, so page 0 is still sent. Any change to the encoding must be made on
        /// the peer as well.
        /// </summary>
        [ProtoMember(1, Name = @"page", DataFormat = ProtoBuf.DataFormat.ZigZag, IsRequired = true)]
        public int PageNumber
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return pageNumber; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { pageNumber = value; }
        }

        /// <summary>
        /// Getter-only list. protobuf-net appends decoded entries into the instance built in the
        /// constructor.
        /// </summary>
        [ProtoMember(2)]
        public List<Messages.Ledger.LedgerRecord> Entries
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return entries; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PageListing()
        {
            // Constructed up front so Entries is never null, including for pages with no entries.
            entries = new List<Messages.Ledger.LedgerRecord>();
        }
    }
}
