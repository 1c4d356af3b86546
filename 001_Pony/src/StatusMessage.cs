using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// Holds one status code named "code". The wire shape is the same as ResultMessage and
/// ErrorMessage.
/// </summary>
[ProtoContract]
internal class StatusMessage : IExtensible
{
	private IExtension extensionObject;

	private int statusCode;

	/// <summary>
	/// A required int. Zero is written explicitly, not omitted.
	/// </summary>
	[ProtoMember(1, Name = "code", IsRequired = true)]
	public int StatusCode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return statusCode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			statusCode = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public StatusMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
