/*
 * Maps a room record to JSON, combining scalar header values with three nested objects: an
 * ObjectId under "_id", the TableSettings under "settings", and a GameMove array under "Moves".
 * MainRoom holds another instance of this same class, so one record can embed a second whole
 * record, and deserialization follows that nesting as deep as the input goes. Several property
 * names differ from their keys, for example "_dv" for DataVersion and "handSN" for HandNumber, so
 * renaming a property leaves the JSON unchanged but editing a key changes the format.
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
namespace RoomDataObjects
{
	internal class RoomDataObject
	{
		private int dataVersion;

		private App.ObjectIds.ObjectId recordId;

		private long createdAt;

		private string gameCode;

		private int handNumber;

		private int moveNumber;

		private PokerTableModels2.TableSettings roomSettings;

		private RoomDataObject mainRoom;

		private GameMoves.GameMove[] moves;

		[JsonProperty("_dv")]
		public int DataVersion
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return dataVersion;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				dataVersion = value;
			}
		}

		[JsonProperty("_id")]
		public App.ObjectIds.ObjectId RecordId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return recordId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				recordId = value;
			}
		}

		/// <summary>
		/// Kept as a raw 64-bit number, with no unit or conversion applied here.
		/// </summary>
		[JsonProperty("createdAt")]
		public long CreatedAt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return createdAt;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				createdAt = value;
			}
		}

		[JsonProperty("gameCode")]
		public string GameCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return gameCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				gameCode = value;
			}
		}

		[JsonProperty("handSN")]
		public int HandNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return handNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				handNumber = value;
			}
		}

		[JsonProperty("moveSN")]
		public int MoveNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return moveNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				moveNumber = value;
			}
		}

		[JsonProperty("settings")]
		public PokerTableModels2.TableSettings RoomSettings
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return roomSettings;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				roomSettings = value;
			}
		}

		/// <summary>
		/// Null when the key is absent, which ends the chain of nested records.
		/// </summary>
		[JsonProperty("mainRoomDataObject")]
		public RoomDataObject MainRoom
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return mainRoom;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				mainRoom = value;
			}
		}

		/// <summary>
		/// This is the only key in this class that starts with a capital letter.
		/// </summary>
		[JsonProperty("Moves")]
		public GameMoves.GameMove[] Moves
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
	}
}
