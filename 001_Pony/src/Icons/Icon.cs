using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Icons;

/// <summary>
/// One icon's visibility setting; schema names are "type" and "view", while the wire uses tags 1
/// and 2.
/// </summary>
[ProtoContract]
internal class Icon : IExtensible
{
	private IExtension extension;

	private int kind;

	private bool visible;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}

	[ProtoMember(1, Name = "type", IsRequired = true)]
	public int Kind
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return kind;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			kind = value;
		}
	}

	/// <summary>
	/// Required, so false is still written rather than omitted as a default.
	/// </summary>
	[ProtoMember(2, Name = "view", IsRequired = true)]
	public bool Visible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return visible;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			visible = value;
		}
	}
}
