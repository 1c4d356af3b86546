/*
 * Defines a protobuf-net message naming a game kind, sub kind, blind and room id under tags 1 to
 * 4. Each value lives in a nullable field whose getter returns NlhGame, CardGameSubKindNormal or 0
 * when nothing was assigned. ShouldSerialize reports whether a value was set, and Reset makes the
 * field unset again.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract()]
	public class JoinLobbyRoomC2S : IExtensible
	{
		private IExtension extensionObject;
		private CardGameKind? gameKind;
		private CardGameSubKind? gameSubKind;
		/// <summary>
		/// Blind carries no DefaultValue attribute, but its getter still returns 0 when unset.
		/// </summary>
		private long? blind;
		private int? roomId;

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
		/// A RoomId of 0 from the getter can mean an explicit 0 or no value at all.
		/// ShouldSerializeRoomId tells the two apart.
		/// </summary>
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

		public JoinLobbyRoomC2S()
		{
		}
	}
}
