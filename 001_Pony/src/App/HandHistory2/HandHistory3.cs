/*
 * Maps a JSON hand record to and from three properties: the "roomId" and "handSN" keys and an
 * "events" array of Poker.Table.HandState2 entries. A fourth value, note, has no JsonProperty key
 * and sits in a private field behind plain GetNote and SetNote methods, so Json.NET's default
 * member selection skips it.
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
namespace App.HandHistory2
{
	internal class HandHistory3
	{
		private string roomId;

		private int handNumber;

		private global::Poker.Table.HandState2[] events;

		private string note;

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

		/// <summary>
		/// Stays null, not an empty array, when the JSON has no "events" key.
		/// </summary>
		[JsonProperty("events")]
		public global::Poker.Table.HandState2[] Events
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public string GetNote()
		{
			return note;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public void SetNote(string value)
		{
			note = value;
		}
	}
}
