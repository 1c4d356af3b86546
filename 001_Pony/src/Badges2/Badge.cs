/*
 * Defines a protobuf-net message with one required unsigned field, tag 1, exposed as Revision.
 * Unknown fields read from the wire are kept in a lazily created extension object, so they survive
 * a round trip.
 */
using global::System.Runtime.CompilerServices;

namespace Badges2
{
    [global::ProtoBuf.ProtoContract]
    internal class Badge : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds fields whose tags match no member here; it stays null until GetExtensionObject is
        /// called with createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        private uint revision;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public uint Revision
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return revision; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { revision = value; }
        }
    }
    
}
