/*
 * Represents a one-field protobuf-net message: a required integer under field number 1, plus an
 * extension store for fields this class does not declare.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace App.Messages.Status
{
    [ProtoContract]
    class StatusMessage : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"state")]
        public int State { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        /// <summary>
        /// The ref lets the library keep a newly created store in the field, so later calls reuse
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
private IExtension GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => GetExtensionObject(createIfMissing);
    }
}
