/*
 * Protocol Buffers contract wrapping one required ClubSettings value, keeping unrecognised fields
 * in a lazily created extension object.
 */
using ProtoBuf;
using ClubConfig2;

[ProtoContract]
internal class ClubMembership : IExtensible
{
	private IExtension extensionObject;
	[ProtoMember(1, IsRequired = true, Name = "club")]
	public ClubSettings Club { get; set; }

	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
