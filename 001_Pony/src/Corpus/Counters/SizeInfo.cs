using ProtoBuf;

namespace Corpus.Counters
{
    /// <summary>
    /// Single-field message holding a size.
    /// </summary>
    [ProtoContract()]
    internal class SizeInfo : IExtensible
    {
        private uint size;

        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        /// <summary>
        /// Required, so a size of 0 is still written on the wire, and a receiver can tell "zero"
        /// from "missing" by the field being present.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]
        public uint Size
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return size; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { size = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SizeInfo()
        {
        }
    }
}
