/*
 * A JSON message about a room, pairing the room id with a HandRecord, a single GameMove, an array
 * of GameMove objects and a sent timestamp. Newtonsoft.Json binds each property to its attribute's
 * key, and every accessor just reads or writes its field.
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
using GameMoves;
using HandHistoryModels;

namespace RoomMessages3
{
	internal class RoomUpdateMessage
	{
		private string roomId;
		private HandRecord roomChange;
		private GameMove move;
		private GameMove[] moves;
		private long sentTimestamp;

		[JsonProperty("roomId")]
		public string RoomId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomId = value;
			}
		}

		/// <summary>
		/// The C# name differs from the wire key "roomUpdate"; only the attribute controls what
		/// Newtonsoft.Json reads and writes.
		/// </summary>
		[JsonProperty("roomUpdate")]
		public HandRecord RoomChange
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomChange;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomChange = value;
			}
		}

		[JsonProperty("move")]
		public GameMove Move
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return move;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				move = value;
			}
		}

		/// <summary>
		/// Set independently of Move: either, both or neither may be present, and any that are
		/// absent stay null.
		/// </summary>
		[JsonProperty("moves")]
		public GameMove[] Moves
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return moves;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				moves = value;
			}
		}

		[JsonProperty("sentTs")]
		public long SentTimestamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sentTimestamp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sentTimestamp = value;
			}
		}
	}
}
