/*
 * Protobuf-net message carrying five unsigned resource tallies (wood, stone, food, gold and
 * population) as fields 1 to 5.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Resources2
{
[ProtoContract]
internal class ResourceCounts : IExtensible
{
	private IExtension extensionObject;

	/// <summary>
	/// Each tally is a varint marked IsRequired, so a zero count is still written; values under 128
	/// take one byte plus the one-byte tag.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public uint Wood { get; set; }

	[ProtoMember(2, IsRequired = true)]
	public uint Stone { get; set; }

	[ProtoMember(3, IsRequired = true)]
	public uint Food { get; set; }

	[ProtoMember(4, IsRequired = true)]
	public uint Gold { get; set; }

	[ProtoMember(5, IsRequired = true)]
	public uint Population { get; set; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
