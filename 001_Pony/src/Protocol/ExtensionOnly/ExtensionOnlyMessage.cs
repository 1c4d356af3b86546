/*
 * Declares no members, so it serializes to zero bytes unless its extension store holds fields read
 * earlier.
 */
using ProtoBuf;

namespace Protocol.ExtensionOnly
{
	[ProtoContract]
	internal class ExtensionOnlyMessage : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
