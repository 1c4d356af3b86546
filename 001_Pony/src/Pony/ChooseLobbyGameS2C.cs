/*
 * Defines a protobuf-net message with the game kind, sub kind and blind, plus a room id, a buy-in
 * range and a result code, under tags 1 to 7. Each field is a nullable backing value. Its getter
 * returns a fallback when nothing was assigned, ShouldSerialize returns true only after a set, and
 * Reset clears it. Setting the fallback explicitly, for example Code = RetCodeSucc, still counts
 * as set, so ShouldSerializeCode returns true.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract()]
	public class ChooseLobbyGameS2C : IExtensible
	{
		private IExtension extensionObject;
		private CardGameKind? gameKind;
		private CardGameSubKind? gameSubKind;
		private long? blind;
		private int? roomId;
		private long? minimumBuyin;
		private long? maximumBuyin;
		private RetCode? code;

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

		/// <summary>
		/// This property has no DefaultValue attribute, but GetValueOrDefault() still yields 0 for
		/// an unset blind, the same as ChooseLobbyGameC2S with its explicit 0.
		/// </summary>
		[ProtoMember(3, Name = "blind")]
		public long Blind
		{
			get { return blind.GetValueOrDefault(); }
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

		[DefaultValue(0)]
		[ProtoMember(4, Name = "room_id")]
		public int RoomId
		{
			get { return roomId.GetValueOrDefault(0); }
			set { roomId = value; }
		}

		public bool ShouldSerializeRoomId()
		{
			return roomId.HasValue;
		}

		public void ResetRoomId()
		{
			roomId = default(int?);
		}

		/// <summary>
		/// Minimum and maximum buy-in are separate optional fields that each read as 0 when unset.
		/// Only ShouldSerialize tells an absent value from an explicit 0.
		/// </summary>
		[ProtoMember(5, Name = "minimum_buyin")]
		public long MinimumBuyin
		{
			get { return minimumBuyin.GetValueOrDefault(); }
			set { minimumBuyin = value; }
		}

		public bool ShouldSerializeMinimumBuyin()
		{
			return minimumBuyin.HasValue;
		}

		public void ResetMinimumBuyin()
		{
			minimumBuyin = default(long?);
		}

		[ProtoMember(6, Name = "maximum_buyin")]
		public long MaximumBuyin
		{
			get { return maximumBuyin.GetValueOrDefault(); }
			set { maximumBuyin = value; }
		}

		public bool ShouldSerializeMaximumBuyin()
		{
			return maximumBuyin.HasValue;
		}

		public void ResetMaximumBuyin()
		{
			maximumBuyin = default(long?);
		}

		/// <summary>
		/// An unset code reads as RetCodeSucc, so a message without tag 7 looks successful to a
		/// caller that checks only Code.
		/// </summary>
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(7, Name = "code")]
		public RetCode Code
		{
			get { return code.GetValueOrDefault(RetCode.RetCodeSucc); }
			set { code = value; }
		}

		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}

		public void ResetCode()
		{
			code = default(RetCode?);
		}

		public ChooseLobbyGameS2C()
		{
		}
	}
}
