using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// A message with no fields. It still keeps unknown fields through the extension object.
/// </summary>
[ProtoContract]
internal class EmptyMessage : IExtensible
{
	private IExtension extensionObject;

	[MethodImpl(MethodImplOptions.NoInlining)]
	public EmptyMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
