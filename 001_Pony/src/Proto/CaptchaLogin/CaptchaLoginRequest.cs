/*
 * Protobuf-net login request carrying account, password, captcha and session key. Every field is
 * required and so is written on each encode. The field numbers are 1, 2, 3 and 5.
 */
using ProtoBuf;
using System;

namespace Proto.CaptchaLogin
{
	[ProtoContract]
	internal class CaptchaLoginRequest : IExtensible
	{
		[NonSerialized]
		private IExtension extensionObject;

		private string _account;

		private string _password;

		private string _captcha;

		private string _sessionKey;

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
		/// Field number 5 follows 3 directly. The wire uses these numbers rather than property
		/// order, so renumbering breaks compatibility with whatever reads the message.
		/// </summary>
		[ProtoMember(5, IsRequired = true)]
		public string SessionKey
		{
			get
			{
				return _sessionKey;
			}
			set
			{
				_sessionKey = value;
			}
		}
	}
}
