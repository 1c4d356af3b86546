/*
 * Carries a room id, a return code, a game kind and sub kind, and a currency kind as protobuf-net
 * fields 1 to 5. Each field is backed by a nullable value. Getters fall back to a default when
 * that value is null, ShouldSerialize* lets the serializer write only fields that were set, and
 * Reset* clears a field back to unset. Unknown wire fields are kept through the explicit
 * IExtensible member.
 */
using Pony;
using System.ComponentModel;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class CreateTexasCashGameS2C : IExtensible
	{
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "room_id")]
		public int RoomId
		{
			get
			{
				// This property has no DefaultValue attribute, so an unset room id reads 0, and
				// callers can tell it from a real 0 only through ShouldSerializeRoomId.
				return this.roomId.GetValueOrDefault();
			}
			set
			{
				this.roomId = new int?(value);
			}
		}

		public bool ShouldSerializeRoomId()
		{
			return this.roomId != null;
		}

		public void ResetRoomId()
		{
			this.roomId = null;
		}

		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(2, Name = "code")]
		public RetCode Code
		{
			get
			{
				// On a new object Code reads RetCodeSucc and ShouldSerializeCode is false. After
				// Code = RetCodeSucc it reads the same, but ShouldSerializeCode turns true, so tag
				// 2 is eligible for writing. ResetCode returns to the first state.
				RetCode? code = this.code;
				if (code == null)
				{
					return RetCode.RetCodeSucc;
				}
				return code.GetValueOrDefault();
			}
			set
			{
				this.code = new RetCode?(value);
			}
		}

		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}

		public void ResetCode()
		{
			this.code = null;
		}

		[ProtoMember(3, Name = "game_kind")]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get
			{
				// The null branch returns the same NlhGame named in the DefaultValue attribute, so
				// the getter and that attribute agree on the unset value.
				CardGameKind? gameKind = this.gameKind;
				if (gameKind == null)
				{
					return CardGameKind.NlhGame;
				}
				return gameKind.GetValueOrDefault();
			}
			set
			{
				this.gameKind = new CardGameKind?(value);
			}
		}

		public bool ShouldSerializeGameKind()
		{
			return this.gameKind != null;
		}

		public void ResetGameKind()
		{
			this.gameKind = null;
		}

		[ProtoMember(4, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get
			{
				CardGameSubKind? gameSubKind = this.gameSubKind;
				if (gameSubKind == null)
				{
					return CardGameSubKind.CardGameSubKindNormal;
				}
				return gameSubKind.GetValueOrDefault();
			}
			set
			{
				this.gameSubKind = new CardGameSubKind?(value);
			}
		}

		public bool ShouldSerializeGameSubKind()
		{
			return this.gameSubKind != null;
		}

		public void ResetGameSubKind()
		{
			this.gameSubKind = null;
		}

		[DefaultValue(GameCurrencyKind.GameCurrencyNone)]
		[ProtoMember(5, Name = "game_currency_kind")]
		public GameCurrencyKind GameCurrencyKind
		{
			get
			{
				GameCurrencyKind? gameCurrencyKind = this.gameCurrencyKind;
				if (gameCurrencyKind == null)
				{
					return GameCurrencyKind.GameCurrencyNone;
				}
				return gameCurrencyKind.GetValueOrDefault();
			}
			set
			{
				this.gameCurrencyKind = new GameCurrencyKind?(value);
			}
		}

		public bool ShouldSerializeGameCurrencyKind()
		{
			return this.gameCurrencyKind != null;
		}

		public void ResetGameCurrencyKind()
		{
			this.gameCurrencyKind = null;
		}

		private IExtension extensionObject;

		private int? roomId;

		private RetCode? code;

		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		private GameCurrencyKind? gameCurrencyKind;
	}
}
