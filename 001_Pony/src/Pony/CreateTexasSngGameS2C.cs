/*
 * Describes a protobuf-net reply message that carries a result code, a room id and three game-kind
 * enums for a created game. Each field is stored as a nullable, so "never set" stays distinct from
 * "set to the default value". When a field is null, its getter falls back to a default. The
 * ShouldSerialize methods let the serializer write only the fields that were assigned, and the
 * Reset methods return a field to the unset state. Assigning a property its default value still
 * marks it as set, so it gets written.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using global::System.ComponentModel;

namespace Pony
{
	[ProtoBuf.ProtoContract]
	public class CreateTexasSngGameS2C : IExtensible
	{
		/// <summary>
		/// Holds fields that the serializer reads but this class does not declare; it is reached
		/// through GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means unset, and Code then reads as RetCodeSucc, so a reply without field 1 looks
		/// like a success.
		/// </summary>
		private RetCode? code;

		private int? roomId;

		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		private GameCurrencyKind? gameCurrencyKind;

		[ProtoBuf.ProtoMember(1, Name = "code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			get
			{
				RetCode? retCode = code;
				if (!retCode.HasValue)
				{
					return RetCode.RetCodeSucc;
				}
				return retCode.GetValueOrDefault();
			}
			set
			{
				code = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			code = null;
		}

		/// <summary>
		/// There is no DefaultValue here, so an unset room id reads as 0, and a read of 0 cannot
		/// tell unset from a real 0; ShouldSerializeRoomId tells them apart.
		/// </summary>
		[ProtoBuf.ProtoMember(2, Name = "room_id")]
		public int RoomId
		{
			get
			{
				return roomId.GetValueOrDefault();
			}
			set
			{
				roomId = value;
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its name and leaves field 2 off the wire when it
		/// returns false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			return roomId.HasValue;
		}

		/// <summary>
		/// After this call, RoomId reads 0 and the field is no longer serialized.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			roomId = null;
		}

		[ProtoBuf.ProtoMember(3, Name = "game_kind")]
		[global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get
			{
				CardGameKind? cardGameKind = gameKind;
				if (!cardGameKind.HasValue)
				{
					return CardGameKind.NlhGame;
				}
				return cardGameKind.GetValueOrDefault();
			}
			set
			{
				gameKind = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameKind()
		{
			return gameKind.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameKind()
		{
			gameKind = null;
		}

		[ProtoBuf.ProtoMember(4, Name = "game_sub_kind")]
		[global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get
			{
				CardGameSubKind? cardGameSubKind = gameSubKind;
				if (!cardGameSubKind.HasValue)
				{
					return CardGameSubKind.CardGameSubKindNormal;
				}
				return cardGameSubKind.GetValueOrDefault();
			}
			set
			{
				gameSubKind = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameSubKind()
		{
			return gameSubKind.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameSubKind()
		{
			gameSubKind = null;
		}

		[ProtoBuf.ProtoMember(5, Name = "game_currency_kind")]
		[global::System.ComponentModel.DefaultValue(GameCurrencyKind.GameCurrencyNone)]
		public GameCurrencyKind GameCurrencyKind
		{
			get
			{
				GameCurrencyKind? currencyKind = gameCurrencyKind;
				if (!currencyKind.HasValue)
				{
					return GameCurrencyKind.GameCurrencyNone;
				}
				return currencyKind.GetValueOrDefault();
			}
			set
			{
				gameCurrencyKind = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameCurrencyKind()
		{
			return gameCurrencyKind.HasValue;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameCurrencyKind()
		{
			gameCurrencyKind = null;
		}

        /// <summary>
        /// Passes the field by ref so Extensible can create the extension object and store it on
        /// first use when createIfMissing is true.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
