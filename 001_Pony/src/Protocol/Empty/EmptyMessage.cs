/*
 * A protobuf-net message with no fields of its own; any fields it receives survive only in its
 * extension store.
 */
using ProtoBuf;

namespace Protocol.Empty
{
	[ProtoContract]
	internal class EmptyMessage : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
