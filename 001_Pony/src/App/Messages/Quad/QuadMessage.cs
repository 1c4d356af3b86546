/*
 * Packs four required integers into a protobuf-net message as fields 1 through 4. Reordering the
 * properties does not change the encoding, but changing a field number does.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Quad
{
    [ProtoContract]
    class QuadMessage : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int Alpha { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(2, IsRequired = true)]
        public int Beta { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(3, IsRequired = true)]
        public int Gamma { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(4, IsRequired = true)]
        public int Delta { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
private IExtension GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

        /// <summary>
        /// This is an explicit interface implementation, so outside code reaches the extension
        /// store only through IExtensible, which is how protobuf-net finds it. It forwards to the
        /// private helper above.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => GetExtensionObject(createIfMissing);
    }
}
