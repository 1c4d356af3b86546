/*
 * A protobuf-net message that carries a single repeated field of card entries, number 1 and named
 * card. The list is built in the constructor and has no setter, so both callers and the serializer
 * add to that same list instead of replacing it.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace GameMessages.CardSet
{
	[ProtoContract]
	internal class CardSet2 : global::ProtoBuf.IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "card")]
		public List<global::CardModels.CardData> Cards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cards;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CardSet2()
		{
			cards = new List<global::CardModels.CardData>();
		}

		private IExtension extensionObject;

		private readonly List<global::CardModels.CardData> cards;
	}
}
