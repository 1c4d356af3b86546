/*
 * Protobuf-net message pairing a challenge identifier (field 1) with captcha text (field 2); both
 * are required, so the serializer writes them on every encode.
 */
using ProtoBuf;
using System;

namespace Proto.CaptchaCheck
{
	[ProtoContract]
	internal class CaptchaChallenge : IExtensible
	{
		[NonSerialized]
		private IExtension extensionObject;

		private string _challengeId;

		private string _captcha;

		/// <summary>
		/// Lets protobuf-net create storage for fields it does not recognise while reading, but
		/// only when the flag asks for it.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public string ChallengeId
		{
			get
			{
				return _challengeId;
			}
			set
			{
				_challengeId = value;
			}
		}

		[ProtoMember(2, Name = "captcha", IsRequired = true)]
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
	}
}
