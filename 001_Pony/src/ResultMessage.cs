using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// Holds one result code with contract name "code" and tag 1.
/// </summary>
[ProtoContract]
internal class ResultMessage : IExtensible
{
	private IExtension extensionObject;

	private int resultCode;

	/// <summary>
	/// A required int. Zero is written explicitly, not omitted.
	/// </summary>
	[ProtoMember(1, Name = "code", IsRequired = true)]
	public int ResultCode
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return resultCode;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			resultCode = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ResultMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
