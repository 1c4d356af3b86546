/*
 * Protobuf-net reply carrying a single required flag in field 1, named "isok". Because it is
 * required, a false value is still encoded.
 */
using ProtoBuf;
using System;

namespace Proto.Success
{
	[ProtoContract]
	internal class SuccessResponse : IExtensible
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
