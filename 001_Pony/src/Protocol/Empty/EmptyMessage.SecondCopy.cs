using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Protocol.Empty
{
	/// <summary>
	/// Message with no fields, carrying only whatever unknown fields are kept in the extension
	/// object.
	/// </summary>
	[ProtoContract]
	internal class EmptyMessage : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
