using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Only used as a field type by the messages beside it, which read none of its fields; the
	/// fields it carries are kept as extension data.
	/// </summary>
	[ProtoContract]
	public class ShopPackageInfo : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
