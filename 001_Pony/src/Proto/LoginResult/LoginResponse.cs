/*
 * Protobuf-net reply with one required bool in field 1. Because the field is required, false is
 * written too rather than being left out as a default.
 */
using ProtoBuf;
using System;

namespace Proto.LoginResult
{
	[ProtoContract]
	internal class LoginResponse : IExtensible
	{
		[NonSerialized]
		private IExtension extensionObject;

		private bool _isOk;

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		[ProtoMember(1, Name = "isok", IsRequired = true)]
		public bool IsOk
		{
			get
			{
				return _isOk;
			}
			set
			{
				_isOk = value;
			}
		}
	}
}
