using ProtoBuf;

namespace EmptyProtocol
{
	/// <summary>
	/// Carries no fields; only extension data can round-trip through it.
	/// </summary>
	[ProtoContract]
	internal class EmptyMessage : IExtensible
	{
		private IExtension extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}
	}
}
