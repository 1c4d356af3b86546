using ProtoBuf;

/// <summary>
/// A single required flag. A false value is still written, because the field is required.
/// </summary>
[ProtoContract]
internal class ActiveStateMessage : IExtensible
{
	private IExtension extensionObject;

	private bool isActive;

	[ProtoMember(1, IsRequired = true)]
	public bool IsActive
	{
		get
		{
			return isActive;
		}
		set
		{
			isActive = value;
		}
	}

	public ActiveStateMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
