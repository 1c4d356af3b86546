/*
 * Has the same shape as BoardCards2: a get-only CardData list under tag 1 and an extension object
 * for fields it does not recognise. protobuf-net fills the list by adding to the instance the
 * constructor creates, since there is no setter to replace it.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using CardModels;

[ProtoContract]
internal class HandCards : IExtensible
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
	public HandCards()
	{
		this.cards = new List<CardData>();
	}

	private IExtension extensionObject;

	private readonly List<CardData> cards;
}
