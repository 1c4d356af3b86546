/*
 * A plain JSON data object for one game move: Newtonsoft.Json binds its properties to the keys
 * "sn", "handSN" and "events", and every accessor just reads or writes its backing field.
 */
using Poker.Table;
using Newtonsoft.Json;
using System.Runtime.CompilerServices;

namespace GameMoves
{
	internal class GameMove
	{
		private int sequence;
		private int handSequence;
		/// <summary>
		/// Stays null when the JSON has no "events" key, so check it before iterating.
		/// </summary>
		private HandState2[] events;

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

		[JsonProperty("events")]
		public HandState2[] Events
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return events;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				events = value;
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
	}
}
