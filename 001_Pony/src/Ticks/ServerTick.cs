/*
 * Wraps a single required 32-bit integer, Value at tag 1, as a protobuf-net message with extension
 * support for unknown fields.
 */
namespace Ticks
{
    using ProtoBuf;

    [ProtoContract()]
	internal class ServerTick : IExtensible
	{
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int _eventId;
		[ProtoMember(1, IsRequired = true)]
		public int Value
		{
			get { return _eventId; }
			set { _eventId = value; }
		}
	}
}
