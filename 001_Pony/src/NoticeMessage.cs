using ProtoBuf;

/// <summary>
/// Carries one required text value.
/// </summary>
[ProtoContract]
internal class NoticeMessage : IExtensible
{
	private IExtension extensionObject;

	private string text;

	[ProtoMember(1, IsRequired = true)]
	public string Text
	{
		get
		{
			return text;
		}
		set
		{
			text = value;
		}
	}

	public NoticeMessage()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
