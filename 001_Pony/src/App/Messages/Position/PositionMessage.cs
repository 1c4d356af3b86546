/*
 * Carries three required integers as a protobuf-net message under field numbers 1, 2 and 3, so a
 * zero coordinate still takes space on the wire. Unknown fields survive a read and rewrite through
 * the extension store.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
using ReactiveUI;

namespace App.Messages.Position
{
    [ProtoContract]
    class PositionMessage : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int X { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(2, IsRequired = true)]
        public int Y { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(3, IsRequired = true)]
        public int Z { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        /// <summary>
        /// Creates the extension store only when createIfMissing is true. With false it returns the
        /// field as it stands, which is null until something has been stored.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
private IExtension GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => GetExtensionObject(createIfMissing);
    }
}
