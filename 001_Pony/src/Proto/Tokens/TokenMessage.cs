/*
 * Protobuf-net message holding one required string token in field 1; the property simply reads and
 * writes its backing field.
 */
using ProtoBuf;
using System;

namespace Proto.Tokens
{
	[ProtoContract]
	internal class TokenMessage : IExtensible
	{
		[NonSerialized]
		private IExtension extensionObject;

		private string _token;

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		[ProtoMember(1, IsRequired = true)]
		public string Token
		{
			get
			{
				return _token;
			}
			set
			{
				_token = value;
			}
		}
	}
}
