/*
 * Protocol Buffers contract for a chat message holding an id, kind, text and send time, with
 * protobuf-net keeping any fields it does not recognise in an extension object so they survive
 * re-serialising.
 */
using ProtoBuf;
using ChatKinds;

[ProtoContract]
internal class ChatMessage : IExtensible
{
	private IExtension extensionObject;
	[ProtoMember(1, IsRequired = true, Name = "id")]
	public ulong MessageId { get; set; }
	[ProtoMember(2, IsRequired = true, Name = "type")]
	public MessageKind Kind { get; set; } = MessageKind.ALL;
	[ProtoMember(3, IsRequired = true, Name = "text")]
	public string Text { get; set; }
	[ProtoMember(4, IsRequired = true, Name = "time")]
	public uint SentAt { get; set; }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
