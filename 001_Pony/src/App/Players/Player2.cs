/*
 * Describes one seat for JSON exchange: each of eight properties maps a single key, such as
 * "seat", "chips" or "inRoom", onto a private field with no checks or derived values. Keys absent
 * from the input leave their defaults. For example, a payload of {"seat":3,"empty":true} yields
 * SeatNumber 3 and IsEmpty true, with zero chips and stack, null strings and IsInRoom false.
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
namespace App.Players
{
	internal class Player2
	{
		private bool isEmpty;

		private int seatNumber;

		private string playerId;

		private string displayName;

		private string playerCode;

		private int chipCount;

		private int stackSize;

		private bool isInRoom;

		/// <summary>
		/// Nothing ties this flag to the other members, so an empty seat can still carry a player
		/// id or chip counts if the JSON supplies them.
		/// </summary>
		[JsonProperty("empty")]
		public bool IsEmpty
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isEmpty;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isEmpty = value;
			}
		}

		[JsonProperty("seat")]
		public int SeatNumber
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seatNumber;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seatNumber = value;
			}
		}

		[JsonProperty("playerId")]
		public string PlayerId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return playerId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				playerId = value;
			}
		}

		[JsonProperty("displayName")]
		public string DisplayName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return displayName;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				displayName = value;
			}
		}

		[JsonProperty("playerCode")]
		public string PlayerCode
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return playerCode;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				playerCode = value;
			}
		}

		[JsonProperty("chips")]
		public int ChipCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return chipCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				chipCount = value;
			}
		}

		/// <summary>
		/// Kept apart from ChipCount under its own "stack" key, and neither value is computed from
		/// or checked against the other.
		/// </summary>
		[JsonProperty("stack")]
		public int StackSize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return stackSize;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				stackSize = value;
			}
		}

		[JsonProperty("inRoom")]
		public bool IsInRoom
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return isInRoom;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				isInRoom = value;
			}
		}
	}
}
