/*
 * Protobuf contract pairing a token (field 1) with a captcha string (field 2). Both are marked
 * required, so the serializer writes them on every message even when they hold defaults.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Protocol.Captcha
{
	[ProtoContract]
	internal class CaptchaRequest : IExtensible
	{
		private IExtension extensionObject;

		private string token;

		private string captcha;

		[ProtoMember(1, IsRequired = true)]
		public string Token
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return token;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				token = value;
			}
		}

		[ProtoMember(2, Name = "captcha", IsRequired = true)]
		public string Captcha
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return captcha;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				captcha = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			// Creates the extension store only when a is true, so messages without unknown fields
			// carry no extra object.
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
