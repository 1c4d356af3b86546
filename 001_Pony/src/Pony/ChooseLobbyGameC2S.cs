/*
 * Defines a protobuf-net message with three optional fields under tags 1 to 3, each held in a
 * nullable backing field so an unset field can be told apart from one set to its default. The
 * getters return NlhGame, CardGameSubKindNormal or 0 when nothing was assigned. ShouldSerialize
 * reports whether a value was set, and Reset makes the field unset again.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract()]
	public class ChooseLobbyGameC2S : IExtensible
	{
		/// <summary>
		/// Holds protobuf-net extension data; Extensible.GetExtensionObject creates it on first
		/// request only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;
		private CardGameKind? gameKind;
		private CardGameSubKind? gameSubKind;
		private long? blind;

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[DefaultValue(CardGameKind.NlhGame)]
		[ProtoMember(1, Name = "game_kind")]
		public CardGameKind GameKind
		{
			get { return gameKind.GetValueOrDefault(CardGameKind.NlhGame); }
			set { gameKind = value; }
		}

		public bool ShouldSerializeGameKind()
		{
			return gameKind.HasValue;
		}

		public void ResetGameKind()
		{
			gameKind = default(CardGameKind?);
		}

		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		[ProtoMember(2, Name = "game_sub_kind")]
		public CardGameSubKind GameSubKind
		{
			get { return gameSubKind.GetValueOrDefault(CardGameSubKind.CardGameSubKindNormal); }
			set { gameSubKind = value; }
		}

		public bool ShouldSerializeGameSubKind()
		{
			return gameSubKind.HasValue;
		}

		public void ResetGameSubKind()
		{
			gameSubKind = default(CardGameSubKind?);
		}

		[DefaultValue(0)]
		[ProtoMember(3, Name = "blind")]
		public long Blind
		{
			get { return blind.GetValueOrDefault(0L); }
			set { blind = value; }
		}

		public bool ShouldSerializeBlind()
		{
			return blind.HasValue;
		}

		public void ResetBlind()
		{
			blind = default(long?);
		}

		public ChooseLobbyGameC2S()
		{
		}
	}
}
