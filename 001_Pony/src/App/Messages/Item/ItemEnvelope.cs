/*
 * Protobuf-net message wrapping a single member record as required field 1, the same record type
 * the club membership message uses for its owner.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Item
{
[ProtoContract]
internal class ItemEnvelope : IExtensible
{
	private IExtension extensionObject;

	[ProtoMember(1, IsRequired = true)]
	public ClubMemberMessages.ClubMemberRecord Item { get; set; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
