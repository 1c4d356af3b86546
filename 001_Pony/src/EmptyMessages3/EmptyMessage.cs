/*
 * Declares no fields at all. Any fields found in the data go to the extension store, so the type
 * itself carries nothing.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace EmptyMessages3
{
	[ProtoContract]
	internal class EmptyMessage : IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
