/*
 * Protobuf message with no declared fields; unknown fields read into it are kept in the extension
 * store.
 */
using ProtoBuf;

namespace PlaceholderMessages
{
	[ProtoContract()]
	internal class PlaceholderMessage : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
