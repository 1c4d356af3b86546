using ProtoBuf;
using System.Collections.Generic;

namespace Corpus.Cursors
{
    /// <summary>
    /// One page of ledger records tagged with its page number. The page number is tag 1 and the
    /// records are tag 2.
    /// </summary>
    [ProtoContract()]
    internal class PageResult : IExtensible
    {
        private readonly List<Messages.Ledger.LedgerRecord> records;
        private int pageNumber;

        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// ZigZag signed encoding lets negative page numbers be encoded compactly. The field must
        /// stay ZigZag on both ends.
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
        /// Repeated and optional. No setter, so the decoder fills the list built in the
        /// constructor.
        /// </summary>
        [ProtoMember(2)]
        public List<Messages.Ledger.LedgerRecord> Records
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return records; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PageResult()
        {
            // Initialized eagerly so Records is never null even when the page arrives with no
            // records.
            records = new List<Messages.Ledger.LedgerRecord>();
        }
    }
}
