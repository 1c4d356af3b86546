/*
 * Encodes three required integers as a protobuf-net message under field numbers 1, 2 and 3, each
 * written even when 0.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Seat
{
    [ProtoContract]
    class SeatMessage : IExtensible
    {
        /// <summary>
        /// This field is null until a read meets unknown fields or the store is requested with
        /// createIfMissing true. It holds those fields so serialization can write them back.
        /// </summary>
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int Column { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(2, IsRequired = true)]
        public int Row { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(3, IsRequired = true)]
        public int Slot { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
private IExtension GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => GetExtensionObject(createIfMissing);
    }
}
