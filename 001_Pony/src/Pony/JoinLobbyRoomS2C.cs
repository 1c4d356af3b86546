/*
 * Defines a protobuf-net message that repeats the kind, sub kind, blind and room id fields of
 * JoinLobbyRoomC2S under the same tags 1 to 4, plus a result code at tag 5. Each field is nullable
 * behind a property whose getter returns a fallback when unset. ShouldSerialize returns HasValue,
 * and Reset restores the unset state.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract()]
	public class JoinLobbyRoomS2C : IExtensible
	{
		private IExtension extensionObject;
		private CardGameKind? gameKind;
		private CardGameSubKind? gameSubKind;
		private long? blind;
		private int? roomId;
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

		/// <summary>
		/// Unlike in JoinLobbyRoomC2S, RoomId has no DefaultValue attribute here, but an unset
		/// value still reads as 0.
		/// </summary>
		[ProtoMember(4, Name = "room_id")]
		public int RoomId
		{
			get { return roomId.GetValueOrDefault(); }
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
		/// An unset code reads as RetCodeSucc; ShouldSerializeCode tells whether a value was
		/// actually assigned.
		/// </summary>
		[DefaultValue(RetCode.RetCodeSucc)]
		[ProtoMember(5, Name = "code")]
		public RetCode Code
		{
			get { return code.GetValueOrDefault(RetCode.RetCodeSucc); }
			set { code = value; }
		}

		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}

		/// <summary>
		/// After ResetCode the code is no longer marked for serialization and reads back as
		/// RetCodeSucc.
		/// </summary>
		public void ResetCode()
		{
			code = default(RetCode?);
		}

		public JoinLobbyRoomS2C()
		{
		}
	}
}
