/*
 * A protobuf-net message that carries a room id, game kind, sub kind, currency kind and a result
 * code. Each field lives in a nullable backing field, so the message can tell "never set" apart
 * from "set to the default". The getters turn null into a default value. The ShouldSerialize
 * methods let protobuf-net skip fields that were never set. The Reset methods put a field back
 * into the unset state.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	[ProtoContract]
	public class CreateXMttGameS2C : IExtensible
	{
		/// <summary>
		/// Holds wire data that no declared member matches; GetExtensionObject creates it only when
		/// createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means field 1 was never set or was received absent; a set value of 0 still counts
		/// as present.
		/// </summary>
		private int? roomId;

		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		private GameCurrencyKind? gameCurrencyKind;

		private RetCode? code;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "room_id")]
		public int RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				// An unset id reads as 0, the same as an explicit 0; only ShouldSerializeRoomId
				// tells them apart.
				return roomId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				roomId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			// protobuf-net calls this by naming convention and writes field 1 only when it returns
			// true.
			return roomId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			roomId = null;
		}

		[DefaultValue(CardGameKind.NlhGame)]
		[ProtoMember(2, Name = "game_kind")]
		public CardGameKind GameKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				// The fallback matches the DefaultValue attribute, so a message without field 2
				// reads as NlhGame.
				return gameKind.HasValue ? gameKind.GetValueOrDefault() : CardGameKind.NlhGame;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				gameKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameKind()
		{
			return gameKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameKind()
		{
			gameKind = null;
		}

		[ProtoMember(3, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return gameSubKind.HasValue ? gameSubKind.GetValueOrDefault() : CardGameSubKind.CardGameSubKindNormal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				gameSubKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameSubKind()
		{
			return gameSubKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameSubKind()
		{
			gameSubKind = null;
		}

		[ProtoMember(4, Name = "game_currency_kind")]
		[DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
		public GameCurrencyKind GameCurrencyKind
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				return gameCurrencyKind.HasValue ? gameCurrencyKind.GetValueOrDefault() : Pony.GameCurrencyKind.GameCurrencyNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				gameCurrencyKind = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameCurrencyKind()
		{
			return gameCurrencyKind.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameCurrencyKind()
		{
			gameCurrencyKind = null;
		}

		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(5, Name = "code")]
		public RetCode Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{

				// A reply that lacks field 5 reads as RetCodeSucc, so callers cannot tell an
				// omitted code from an explicit success.
				return code.HasValue ? code.GetValueOrDefault() : RetCode.RetCodeSucc;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{

				code = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			// After this call the next serialization omits field 5, and Code reads RetCodeSucc
			// again.
			code = null;
		}
	}
}
