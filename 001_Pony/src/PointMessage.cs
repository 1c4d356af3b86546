using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// A single required position field, tag 1.
/// </summary>
[ProtoContract]
internal class PointMessage : IExtensible
{
	private IExtension extensionObject;

	private int xPosition;

	/// <summary>
	/// The contract name is "x". A zero value is still written because the field is required.
	/// </summary>
	[ProtoMember(1, Name = "x", IsRequired = true)]
	public int XPosition
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return xPosition;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			xPosition = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public PointMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
