/*
 * Describes a protobuf-net message made of six required integers plus a repeated list of card
 * entries. Each member is bound to a fixed field number, which must stay stable for data already
 * written. Unknown fields are kept in a lazily created extension store.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace App.Messages.Deck
{
    [ProtoContract]
    class DeckMessage : IExtensible
    {
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = true)]
        public int Id { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        /// <summary>
        /// The list is get-only and created up front, so it is never null, and the deserializer
        /// fills this existing list. An empty list puts nothing for field 2 on the wire. The name
        /// only labels the field in a schema, since the binary form uses the number.
        /// </summary>
        [ProtoMember(2, Name = @"card")]
        public List<CardModels.CardData> Cards { get; } = new List<CardModels.CardData>();

        [ProtoMember(3, IsRequired = true)]
        public int Flags { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(4, IsRequired = true)]
        public int Count { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(5, IsRequired = true)]
        public int Weight { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(6, IsRequired = true)]
        public int Rank { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [ProtoMember(7, IsRequired = true)]
        public int Suit { [MethodImpl(MethodImplOptions.AggressiveInlining)]get; [MethodImpl(MethodImplOptions.AggressiveInlining)]set; }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
private IExtension GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => GetExtensionObject(createIfMissing);
    }
}
