/*
 * Wraps a repeated list of card data as one protobuf-net message under tag 1, named card, and
 * keeps any unrecognized wire fields in an extension object.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace PokerTable.Cards
{
	[ProtoContract]
	internal class CardListMessage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Created once in the constructor and never replaced, so Cards is never null and entries
		/// are added to it rather than assigned.
		/// </summary>
		private readonly List<CardModels.CardData> cards;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "card")]
		public List<CardModels.CardData> Cards
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return cards;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CardListMessage()
		{
			cards = new List<CardModels.CardData>();
		}
	}
}
