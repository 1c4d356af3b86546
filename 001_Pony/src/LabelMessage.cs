using ProtoBuf;

/// <summary>
/// Carries one required label string.
/// </summary>
[ProtoContract]
internal class LabelMessage : IExtensible
{
	private IExtension extensionObject;

	private string label;

	[ProtoMember(1, IsRequired = true)]
	public string Label
	{
		get
		{
			return label;
		}
		set
		{
			label = value;
		}
	}

	public LabelMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
