/*
 * Protobuf message with no fields of its own; any fields read into it are held in the extension
 * store and written back out.
 */
using ProtoBuf;

namespace EmptyMessages2
{
	[ProtoContract()]
	internal class EmptyMessage : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
