/*
 * Holds a repeated CardData list as protobuf field 1. The constructor creates the list, so Cards
 * is never null. Unknown fields read during deserialization are kept in an extension object and
 * survive re-serialization.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using CardModels;

[ProtoContract]
internal class BoardCards2 : IExtensible
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}

	[ProtoMember(1, Name = "card")]
	public List<CardData> Cards
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.cards;
	}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public BoardCards2()
	{
		this.cards = new List<CardData>();
	}

	private IExtension extensionObject;

	private readonly List<CardData> cards;
}
