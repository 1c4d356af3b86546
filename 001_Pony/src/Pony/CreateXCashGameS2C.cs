/*
 * Holds a protobuf-net message carrying a room id, a result code, a game kind, a sub kind and a
 * currency kind. Each value is kept in a nullable field, so a value never set can be told apart
 * from one set to its default. Getters fall back to a default when the field is null, setters mark
 * it present, ShouldSerialize methods let protobuf-net skip unset fields, and Reset methods clear
 * them again.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class CreateXCashGameS2C : IExtensible
	{
		/// <summary>
		/// Null means unset, and RoomId then reads 0.
		/// </summary>
		private int? roomId;
		private CardGameKind? gameKind;
		private CardGameSubKind? gameSubKind;
		private RetCode? code;
		private GameCurrencyKind? gameCurrencyKind;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passed by ref so the helper can create the store and assign it to the field when
			// createIfMissing is true.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		[ProtoMember(1, Name = "room_id")]
		public int RoomId
		{
			get
			{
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
			this.roomId = default(int?);
		}
		[ProtoMember(2, IsRequired = false, Name = "code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get
			{
				// A decoded message without field 2 reads RetCodeSucc here, yet
				// ShouldSerializeCode stays false, so encoding it again still omits the field.
				return this.code ?? RetCode.RetCodeSucc;
			}
			set
			{
				this.code = new RetCode?(value);
			}
		}
		/// <summary>
		/// protobuf-net finds this by the ShouldSerialize-plus-property-name convention.
		/// </summary>
		public bool ShouldSerializeCode()
		{
			return this.code != null;
		}
		public void ResetCode()
		{
			this.code = default(RetCode?);
		}
		[DefaultValue(CardGameKind.NlhGame)]
		[ProtoMember(3, IsRequired = false, Name = "game_kind")]
		public CardGameKind GameKind
		{
			get
			{
				return this.gameKind ?? CardGameKind.NlhGame;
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
			this.gameKind = default(CardGameKind?);
		}
		[ProtoMember(4, IsRequired = false, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get
			{
				return this.gameSubKind ?? CardGameSubKind.CardGameSubKindNormal;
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
			this.gameSubKind = default(CardGameSubKind?);
		}
		[ProtoMember(5, IsRequired = false, Name = "game_currency_kind")]
		[DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
		public GameCurrencyKind GameCurrencyKind
		{
			get
			{
				// The enum is written with its namespace because the property has the same name as
				// the type.
				return this.gameCurrencyKind ?? Pony.GameCurrencyKind.GameCurrencyNone;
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
			this.gameCurrencyKind = default(GameCurrencyKind?);
		}
		/// <summary>
		/// Holds fields that this class does not declare, kept so they can be written out again.
		/// </summary>
		private IExtension extensionObject;
	}
}
