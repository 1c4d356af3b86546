/*
 * Protobuf-net device login request. Account (1) and DeviceKey (5) are required. Each of the other
 * five strings has a nullable backing field whose getter reports "" when unset, a ShouldSerialize
 * method that turns true once a value is assigned, and a Clear method that returns the field to
 * unset. Callers set properties and then hand the object to the serializer; calling a Clear method
 * before encoding undoes an earlier set.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Proto.DeviceLogin
{
	[ProtoContract]
	internal class DeviceLoginRequest : IExtensible
	{
		[NonSerialized]
		private IExtension extensionObject;

		private string _account;

		private string _password;

		private string _token;

		private string _version;

		private string _deviceKey;

		private string _uuid;

		private string _clientIp;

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

		/// <summary>
		/// The declared default of "" matches what the getter returns for a null field, so reading
		/// an unset Password gives "" rather than null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, Name = "password")]
		public string Password
		{
			get
			{
				return _password ?? "";
			}
			set
			{
				_password = value;
			}
		}

		/// <summary>
		/// Protobuf-net consults this before writing Password. After ClearPassword it returns false
		/// and field 2 is left out. After Password = "" it returns true, so an explicit empty value
		/// is told apart from an unset one.
		/// </summary>
		public bool ShouldSerializePassword()
		{
			return _password != null;
		}

		/// <summary>
		/// Returns the field to unset; the getter then yields "" again and ShouldSerializePassword
		/// turns false.
		/// </summary>
		public void ClearPassword()
		{
			_password = null;
		}

		[ProtoMember(3, Name = "token")]
		[DefaultValue("")]
		public string Token
		{
			get
			{
				return _token ?? "";
			}
			set
			{
				_token = value;
			}
		}

		public bool ShouldSerializeToken()
		{
			return _token != null;
		}

		public void ClearToken()
		{
			_token = null;
		}

		[DefaultValue("")]
		[ProtoMember(4, Name = "version")]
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

		[DefaultValue("")]
		[ProtoMember(6, Name = "uuid")]
		public string Uuid
		{
			get
			{
				return _uuid ?? "";
			}
			set
			{
				_uuid = value;
			}
		}

		public bool ShouldSerializeUuid()
		{
			return _uuid != null;
		}

		public void ClearUuid()
		{
			_uuid = null;
		}

		[DefaultValue("")]
		[ProtoMember(7)]
		public string ClientIp
		{
			get
			{
				return _clientIp ?? "";
			}
			set
			{
				_clientIp = value;
			}
		}

		public bool ShouldSerializeclientIp()
		{
			return _clientIp != null;
		}

		public void ClearClientIp()
		{
			_clientIp = null;
		}
	}
}
