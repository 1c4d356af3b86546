/*
 * Wraps one required integer as a protobuf-net message, so a value of 0 is still written for field
 * 1.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Lobby
{
    [ProtoContract()]
    class LobbyMessage : IExtensible
    {
        private IExtension extensionObject;

        /// <summary>
        /// The name "state" affects only schema output, because encoded bytes carry field number 1.
        /// Renaming the property therefore keeps the wire format.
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
