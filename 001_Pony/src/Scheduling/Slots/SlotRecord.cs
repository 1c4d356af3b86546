/*
 * Holds a time slot as a start hour and a length in minutes, serialized by protobuf-net under tags
 * 1 and 2.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Scheduling.Slots
{
	[ProtoContract]
	internal class SlotRecord
	{
		/// <summary>
		/// No range is enforced, so an hour of 25 or a negative duration is stored as given.
		/// </summary>
		private int startHour;

		private int durationMinutes;

		[ProtoMember(1)]
		public int StartHour
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.startHour;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.startHour = value;
			}
		}

		[ProtoMember(2)]
		public int DurationMinutes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.durationMinutes;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.durationMinutes = value;
			}
		}
	}
}
