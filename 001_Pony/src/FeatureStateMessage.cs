using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// An on/off flag paired with a required text message.
/// </summary>
[ProtoContract]
internal class FeatureStateMessage : IExtensible
{
	private IExtension extensionObject;

	private bool isEnabled;

	private string message;

	[ProtoMember(1, IsRequired = true)]
	public bool IsEnabled
	{
		// Both accessors carry NoInlining, as every member of this class does. Keep that attribute
		// when adding members.
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return isEnabled;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			isEnabled = value;
		}
	}

	[ProtoMember(2, IsRequired = true)]
	public string Message
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return message;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			message = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public FeatureStateMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
