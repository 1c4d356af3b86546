using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Messages;

/// <summary>
/// Carries no fields, so it serializes to zero bytes; unknown fields are still kept by the
/// extension object.
/// </summary>
[ProtoContract]
internal class EmptyMessage : IExtensible
{
	private IExtension extension;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}
}
