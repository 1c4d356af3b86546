/*
 * Defines a protobuf-net contract carrying one integer under field number 1. An extension store
 * keeps unknown fields read from the wire on the instance and writes them back out when it is
 * serialized again.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Counter
{
	[ProtoContract]
    class CounterMessage : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int Value { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
private IExtension GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => GetExtensionObject(createIfMissing);
    }
}
