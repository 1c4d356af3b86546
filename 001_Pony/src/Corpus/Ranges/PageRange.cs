using ProtoBuf;

namespace Corpus.Ranges
{
    /// <summary>
    /// Start, page and end as signed integers. All three use ZigZag encoding, which maps small
    /// negative values to short varints. For example, -1 becomes 1 and 1 becomes 2, so negative
    /// bounds stay one byte instead of ten.
    /// </summary>
    [ProtoContract()]
    internal class PageRange : IExtensible
    {
        private int start;
        private int page;
        private int end;

        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Changing DataFormat changes the bytes. A peer decoding these as plain int32 would read
        /// wrong values, so the format must match on both sides.
        /// </summary>
        [ProtoMember(1, DataFormat = ProtoBuf.DataFormat.ZigZag, IsRequired = true)]
        public int Start
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return start; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { start = value; }
        }

        /// <summary>
        /// Tag 2 holds the page between the start and end tags. Keep the order of numbers, not of
        /// properties, stable.
        /// </summary>
        [ProtoMember(2, Name = @"page", DataFormat = ProtoBuf.DataFormat.ZigZag, IsRequired = true)]
        public int Page
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return page; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { page = value; }
        }

        [ProtoMember(3, DataFormat = ProtoBuf.DataFormat.ZigZag, IsRequired = true)]
        public int End
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return end; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { end = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PageRange()
        {
        }
    }
}
