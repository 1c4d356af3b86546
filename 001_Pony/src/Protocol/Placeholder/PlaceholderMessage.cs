/*
 * Has no fields of its own and only keeps unknown fields, so it can read and rewrite data without
 * losing them.
 */
using ProtoBuf;

namespace Protocol.Placeholder
{
	[ProtoContract]
	internal class PlaceholderMessage : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
