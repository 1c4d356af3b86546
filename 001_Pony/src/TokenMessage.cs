using ProtoBuf;

/// <summary>
/// Wraps one required string. Serialization fails if Value is null.
/// </summary>
[ProtoContract]
internal class TokenMessage : IExtensible
{
	private IExtension extensionObject;

	private string value;

	[ProtoMember(1, IsRequired = true)]
	public string Value
	{
		get
		{
			return this.value;
		}
		set
		{
			this.value = value;
		}
	}

	public TokenMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
