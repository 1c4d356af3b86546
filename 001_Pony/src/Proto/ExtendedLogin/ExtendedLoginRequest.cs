/*
 * Protobuf-net login request with account, password, captcha and a device identifier in fields 1
 * to 4. All four are required, so each is written on every encode; no field here is optional.
 */
using ProtoBuf;
using System;

namespace Proto.ExtendedLogin
{
	[ProtoContract]
	internal class ExtendedLoginRequest : IExtensible
	{
		[NonSerialized]
		private IExtension extensionObject;

		private string _account;

		private string _password;

		private string _captcha;

		private string _deviceId;

		/// <summary>
		/// Returns the store for unrecognised fields, creating it only when the flag is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public string Account
		{
			get
			{
				return _account;
			}
			set
			{
				_account = value;
			}
		}

		[ProtoMember(2, Name = "password", IsRequired = true)]
		public string Password
		{
			get
			{
				return _password;
			}
			set
			{
				_password = value;
			}
		}

		[ProtoMember(3, Name = "captcha", IsRequired = true)]
		public string Captcha
		{
			get
			{
				return _captcha;
			}
			set
			{
				_captcha = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public string DeviceId
		{
			get
			{
				return _deviceId;
			}
			set
			{
				_deviceId = value;
			}
		}
	}
}
