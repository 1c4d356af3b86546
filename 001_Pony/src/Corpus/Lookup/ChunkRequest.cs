using System;
using ProtoBuf;
using ClubRoles;

namespace Corpus.Lookup
{
    /// <summary>
    /// Request for one chunk by Index within a corpus. Index is tag 1 and corpus tag 2. Both are
    /// required, so they are written even when zero.
    /// </summary>
    [ProtoContract()]
    internal class ChunkRequest : IExtensible
    {
        private ClubRole corpus;
        private uint index;

        private IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        [ProtoMember(1, IsRequired = true)]
        public uint Index
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return index; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { index = value; }
        }

        /// <summary>
        /// Renaming the property is harmless. Changing tag 2 or its type is not, because older
        /// peers read by tag.
        /// </summary>
        [ProtoMember(2, Name = @"corpus", IsRequired = true)]
        public ClubRole Corpus
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return corpus; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { corpus = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ChunkRequest()
        {
            // The constructor sets President, so a default-built request never carries the enum's
            // zero value for corpus.
            corpus = ClubRole.President;
        }
    }
}
