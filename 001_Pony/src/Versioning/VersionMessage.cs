using System;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Versioning
{
    /// <summary>
    /// Wire message carrying one required version number. Unknown fields read from the stream are
    /// kept in the extension object, so they survive a round trip.
    /// </summary>
    [ProtoContract]
    internal class VersionMessage : IExtensible
    {
        private IExtension extensionObject;
        private int version;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Creates the extension store only when asked to, so messages with no unknown fields
            // allocate nothing.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so the value is written even when it is 0.
        /// </summary>
        [ProtoMember(1, Name = "version", IsRequired = true)]
        public int Version
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return this.version; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { this.version = value; }
        }
    }
}
