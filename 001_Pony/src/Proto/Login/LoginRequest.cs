/*
 * Protobuf-net login request. Account, password, captcha and device key (fields 1, 2, 3 and 5) are
 * required. Version (field 4) is optional: it reads back as "" when unset and is written only
 * after a value is assigned.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Proto.Login
{
	[ProtoContract]
	internal class LoginRequest : IExtensible
	{
		[NonSerialized]
		private IExtension extensionObject;

		private string _account;

		private string _password;

		private string _captcha;

		private string _version;

		private string _deviceKey;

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

		/// <summary>
		/// The declared default "" is also what the getter returns when the backing field is null.
		/// </summary>
		[ProtoMember(4, Name = "version")]
		[DefaultValue("")]
		public string Version
		{
			get
			{
				return _version ?? "";
			}
			set
			{
				_version = value;
			}
		}

		/// <summary>
		/// Becomes true once Version has been assigned, even to "". ClearAppVersion makes it false
		/// again, so field 4 is omitted.
		/// </summary>
		public bool ShouldSerializeVersion()
		{
			return _version != null;
		}

		public void ClearAppVersion()
		{
			_version = null;
		}

		[ProtoMember(5, IsRequired = true)]
		public string DeviceKey
		{
			get
			{
				return _deviceKey;
			}
			set
			{
				_deviceKey = value;
			}
		}
	}
}
