/*
 * Holds one JSON-mapped integer: the "chips" key reads into and writes from ChipCount, which stays
 * zero when the key is absent.
 */
using Newtonsoft.Json;
using System.Runtime.CompilerServices;
namespace App.Chips
{
	internal class ChipInfo
	{
		private int chipCount;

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
	}
}
