using ProtoBuf;

namespace Placeholders4
{
	/// <summary>
	/// Message with no fields. Its extension object still keeps any fields it receives.
	/// </summary>
	[ProtoContract]
	internal class EmptyMessage : IExtensible
	{
		private IExtension extension;

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extension, a);
		}
	}
}
