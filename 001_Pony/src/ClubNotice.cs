/*
 * Protocol Buffers contract for a notice with a kind and text, plus an optional club id held in a
 * nullable backing field so unset differs from zero.
 */
using ProtoBuf;
using ChatKinds;

[ProtoContract]
internal class ClubNotice : IExtensible
{
	private IExtension extensionObject;
	private uint? clubId;
	[ProtoMember(1, IsRequired = true, Name = "type")]
	public MessageKind Kind { get; set; } = MessageKind.ALL;
	[ProtoMember(2, IsRequired = true, Name = "text")]
	public string Text { get; set; }
	[ProtoMember(10)]
	public uint ClubId
	{
		// Reads 0 when unset, so only ShouldSerializeclubId tells unset from zero.
		get { return clubId.GetValueOrDefault(); }
		set { clubId = value; }
	}

	public bool ShouldSerializeclubId()
	{
		return clubId.HasValue;
	}

	public void ClearClubId()
	{
		clubId = null;
	}

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
