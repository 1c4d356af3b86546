using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// A key, description and priority entry. Every field is required.
/// </summary>
[ProtoContract]
internal class ConfigEntry : IExtensible
{
	private IExtension extensionObject;

	private string key;

	private string description;

	private int priority;

	[ProtoMember(1, IsRequired = true)]
	public string Key
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return key;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			key = value;
		}
	}

	[ProtoMember(2, IsRequired = true)]
	public string Description
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return description;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			description = value;
		}
	}

	/// <summary>
	/// The contract name is the single letter "y", although the property is Priority. Only tag 3 is
	/// encoded on the wire.
	/// </summary>
	[ProtoMember(3, Name = "y", IsRequired = true)]
	public int Priority
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return priority;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			priority = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ConfigEntry()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
