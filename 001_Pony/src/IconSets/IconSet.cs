using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Icons;
using ProtoBuf;

namespace IconSets;

/// <summary>
/// Repeated icon settings; the list is never replaced, only filled.
/// </summary>
[ProtoContract]
internal class IconSet : IExtensible
{
	private IExtension extension;

	private readonly List<Icon> icons;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}

	[ProtoMember(1, Name = "icons")]
	public List<Icon> Icons
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return icons;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public IconSet()
	{
		// Needed because Icons is get-only and deserialization appends into it, so it must never
		// be null.
		icons = new List<Icon>();
	}
}
