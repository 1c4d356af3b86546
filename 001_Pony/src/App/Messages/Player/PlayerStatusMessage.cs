/*
 * Holds one required integer as a protobuf-net message and keeps unread extension fields, so they
 * round-trip unchanged.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Player
{
    [ProtoContract()]
    class PlayerStatusMessage : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// Because the field is required, a value of 0 is written rather than skipped, and only the
        /// number 1 identifies it in encoded data.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"state")]
        public int State { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
private IExtension GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => GetExtensionObject(createIfMissing);
    }
}
