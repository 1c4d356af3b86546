/*
 * A protobuf-net contract with no fields of its own; any fields read from the wire are kept in
 * extensionData for re-sending.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Game.Messages {
	[ProtoContract]
	internal class EmptyMessage : IExtensible {
		private IExtension extensionData;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a) {
			return Extensible.GetExtensionObject(ref extensionData, a);
		}
	}
}
