/*
 * Pairs a sample count with a timestamp in ticks, each a protobuf-net member passed straight
 * through its property.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Telemetry.Metrics
{
	[ProtoContract]
	internal class MetricSample
	{
		/// <summary>
		/// No check keeps the count non-negative or ties it to the timestamp.
		/// </summary>
		private int sampleCount;

		private long timestampTicks;

		[ProtoMember(1)]
		public int SampleCount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sampleCount;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sampleCount = value;
			}
		}

		[ProtoMember(2)]
		public long TimestampTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.timestampTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.timestampTicks = value;
			}
		}
	}
}
