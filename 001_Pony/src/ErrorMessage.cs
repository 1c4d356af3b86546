using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// Holds one error code with the same tag and name as StatusMessage.
/// </summary>
[ProtoContract]
internal class ErrorMessage : IExtensible
{
	private IExtension extensionObject;

	private int code;

	/// <summary>
	/// A required int, so zero still appears on the wire.
	/// </summary>
	[ProtoMember(1, Name = "code", IsRequired = true)]
	public int Code
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return code;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			code = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ErrorMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
