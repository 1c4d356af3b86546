/*
 * Fieldless protobuf-net message: it encodes to an empty body apart from any unrecognised fields
 * kept from reading.
 */
using ProtoBuf;
using System;

namespace Proto.KeepAlive
{
	[ProtoContract]
	internal class KeepAliveRequest : IExtensible
	{
		[NonSerialized]
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}
	}
}
