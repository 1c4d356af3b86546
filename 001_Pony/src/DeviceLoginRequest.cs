using ProtoBuf;
using System.ComponentModel;

/// <summary>
/// Login request sent with device details. Fields 1 to 5 are required, so protobuf-net will not
/// serialize or accept the message while any of them is unset.
/// </summary>
[ProtoContract]
internal class DeviceLoginRequest : IExtensible
{
	private IExtension extensionObject;

	private string accessToken;

	private string smsCode;

	private string deviceId;

	private int platform;

	private string appVersion;

	private string clientDeviceCode;

	[ProtoMember(1, IsRequired = true)]
	public string AccessToken
	{
		get
		{
			return accessToken;
		}
		set
		{
			accessToken = value;
		}
	}

	/// <summary>
	/// The contract name is "sms" while the property is SmsCode. Renaming either changes what
	/// schema tools see.
	/// </summary>
	[ProtoMember(2, Name = "sms", IsRequired = true)]
	public string SmsCode
	{
		get
		{
			return smsCode;
		}
		set
		{
			smsCode = value;
		}
	}

	[ProtoMember(3, IsRequired = true)]
	public string DeviceId
	{
		get
		{
			return deviceId;
		}
		set
		{
			deviceId = value;
		}
	}

	[ProtoMember(4, IsRequired = true)]
	public int Platform
	{
		get
		{
			return platform;
		}
		set
		{
			platform = value;
		}
	}

	[ProtoMember(5, IsRequired = true)]
	public string AppVersion
	{
		get
		{
			return appVersion;
		}
		set
		{
			appVersion = value;
		}
	}

	[ProtoMember(6)]
	[DefaultValue("")]
	public string ClientDeviceCode
	{
		get
		{
			// A null backing field reads as the empty string, matching the declared DefaultValue.
			return clientDeviceCode ?? "";
		}
		set
		{
			clientDeviceCode = value;
		}
	}

	public DeviceLoginRequest()
	{
		RuntimeBootstrap.Bootstrap.Initialize();
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}

	/// <summary>
	/// Its casing does not match the property name, so protobuf-net may not pair it with
	/// ClientDeviceCode.
	/// </summary>
	public bool ShouldSerializeclientDeviceCode()
	{
		return clientDeviceCode != null;
	}

	public void ResetClientDeviceCode()
	{
		clientDeviceCode = null;
	}
}
