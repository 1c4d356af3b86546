using ProtoBuf;

namespace Corpus.Stats
{
    /// <summary>
    /// Min, page and max bounds with the same tag layout and ZigZag encoding as PageRange. The two
    /// are wire-compatible only while tags and formats stay identical.
    /// </summary>
    [ProtoContract()]
    internal class RangeBounds : IExtensible
    {
        private int min;
        private int page;
        private int max;

        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// ZigZag keeps negative bounds small. For example, -2 becomes 3, a single byte, where
        /// plain int32 encoding would use ten.
        /// </summary>
        [ProtoMember(1, DataFormat = ProtoBuf.DataFormat.ZigZag, IsRequired = true)]
        public int Min
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return min; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { min = value; }
        }

        /// <summary>
        /// Required, so page is written even when zero. A zero page therefore travels explicitly
        /// rather than being inferred from absence.
        /// </summary>
        [ProtoMember(2, Name = @"page", DataFormat = ProtoBuf.DataFormat.ZigZag, IsRequired = true)]
        public int Page
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return page; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { page = value; }
        }

        /// <summary>
        /// The tag-3 value is written as-is. Nothing in this class checks it against Min.
        /// </summary>
        [ProtoMember(3, DataFormat = ProtoBuf.DataFormat.ZigZag, IsRequired = true)]
        public int Max
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return max; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { max = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public RangeBounds()
        {
        }
    }
}
