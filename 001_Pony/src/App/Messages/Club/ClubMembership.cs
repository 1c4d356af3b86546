/*
 * Protobuf-net message that pairs a club's settings (field 1) with its owner's member record
 * (field 2), both written as nested messages.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Club
{
[ProtoContract]
internal class ClubMembership : IExtensible
{
	/// <summary>
	/// Holds fields the contract does not know, so they survive a read followed by a rewrite.
	/// </summary>
	private IExtension extensionObject;

	[ProtoMember(1, Name = "club", IsRequired = true)]
	public ClubConfig2.ClubSettings Club { get; set; }

	[ProtoMember(2, IsRequired = true)]
	public ClubMemberMessages.ClubMemberRecord Owner { get; set; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
