/*
 * Protocol Buffers contract pairing a ChatMessage with a sequence number; both fields are
 * required, so each is written even when zero or default.
 */
using ProtoBuf;

[ProtoContract]
internal class MessageEnvelope : IExtensible
{
	private IExtension extensionObject;
	[ProtoMember(1, IsRequired = true, Name = "message")]
	public ChatMessage Message { get; set; }
	[ProtoMember(2, IsRequired = true)]
	public uint Sequence { get; set; }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
