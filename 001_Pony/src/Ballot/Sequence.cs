/*
 * Defines a protobuf-net message with one required unsigned field, tag 1, exposed as Ordinal, and
 * keeps unknown wire fields in an extension object for round trips.
 */
using global::System.Runtime.CompilerServices;

namespace Ballot
{
    [global::ProtoBuf.ProtoContract]
    internal class Sequence : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private uint ordinal;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        /// <summary>
        /// IsRequired makes protobuf-net write tag 1 even when Ordinal is 0. Without it, a zero
        /// value would be left out as the default.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public uint Ordinal
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return ordinal; }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { ordinal = value; }
        }
    }
    
}
