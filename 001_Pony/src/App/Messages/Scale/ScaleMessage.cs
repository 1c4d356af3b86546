/*
 * Bundles four required integers into a protobuf-net message with field numbers 1 to 4.
 * Unrecognised fields are kept in an extension store so they round-trip.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Scale
{
    [ProtoContract]
    class ScaleMessage : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int First { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(2, IsRequired = true)]
        public int Second { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        /// <summary>
        /// Only this member sets the schema name "multiple". The binary encoding is still keyed by
        /// number 3.
        /// </summary>
        [ProtoMember(3, IsRequired = true, Name = @"multiple")]
        public int Multiple { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(4, IsRequired = true)]
        public int Fourth { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        /// <summary>
        /// The ref lets the library assign a newly created store into extensionObject, so later
        /// calls reuse it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
private IExtension GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => GetExtensionObject(createIfMissing);
    }
}
