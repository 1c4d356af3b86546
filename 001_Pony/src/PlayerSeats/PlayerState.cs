/*
 * A JSON data object for one player's seat record: Newtonsoft.Json binds each property to the key
 * in its JsonProperty attribute, and every accessor just reads or writes its backing field without
 * validation. The attribute strings, not the C# names, decide the JSON shape, so renaming a
 * property leaves the format alone, but editing an attribute string changes what is read and
 * written.
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace PlayerSeats
{
	internal class PlayerState
	{
		private int sequence;
		private int handSequence;
		/// <summary>
		/// Filled from the JSON key "type"; any string, null included, is stored as is.
		/// </summary>
		private string actionType;
		private int seat;
		private int chips;
		private string playerId;
		private bool straddle;

		[JsonProperty("chips")]
		public int Chips
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return chips;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				chips = value;
			}
		}

		[JsonProperty("seat")]
		public int Seat
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return seat;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				seat = value;
			}
		}

		[JsonProperty("sn")]
		public int Sequence
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sequence;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sequence = value;
			}
		}

		/// <summary>
		/// When "straddle" is absent from the JSON, this keeps its default of false, just as the
		/// int fields keep 0 and the strings keep null.
		/// </summary>
		[JsonProperty("straddle")]
		public bool Straddle
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return straddle;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				straddle = value;
			}
		}

		[JsonProperty("handSN")]
		public int HandSequence
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return handSequence;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				handSequence = value;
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

		[JsonProperty("type")]
		public string ActionType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return actionType;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				actionType = value;
			}
		}
	}
}
