using ProtoBuf;

namespace LoginModels
{
	/// <summary>
	/// Login message. The Name values give the protobuf field names, and IsRequired makes all four
	/// fields always written.
	/// </summary>
	[ProtoContract]
	internal class LoginRequest : IExtensible
	{
		private IExtension extension;

		private string phone;

		private string password;

		private string captchaCode;

		private string signature;

		[ProtoMember(1, Name = "phone", IsRequired = true)]
		public string Phone
		{
			get
			{
				return phone;
			}
			set
			{
				phone = value;
			}
		}

		/// <summary>
		/// The property name differs from the contract name "pwd". Only field number 2 goes on the
		/// wire.
		/// </summary>
		[ProtoMember(2, Name = "pwd", IsRequired = true)]
		public string Password
		{
			get
			{
				return password;
			}
			set
			{
				password = value;
			}
		}

		[ProtoMember(3, Name = "captcha", IsRequired = true)]
		public string CaptchaCode
		{
			get
			{
				return captchaCode;
			}
			set
			{
				captchaCode = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public string Signature
		{
			get
			{
				return signature;
			}
			set
			{
				signature = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extension, a);
		}
	}
}
