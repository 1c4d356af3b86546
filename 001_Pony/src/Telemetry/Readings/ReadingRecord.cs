/*
 * Holds one sensor reading as a sensor id, a quality value and a capture timestamp, serialized by
 * protobuf-net under tags 1 to 3 with no validation.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Telemetry.Readings
{
	[ProtoContract]
	internal class ReadingRecord
	{
		private int sensorId;

		/// <summary>
		/// This is a plain int with no enforced range, and whatever the caller sets is serialized
		/// under tag 2.
		/// </summary>
		private int readingQuality;

		/// <summary>
		/// The timestamp is a raw long, and this class does no conversion or ordering check on it.
		/// </summary>
		private long capturedTicks;

		[ProtoMember(1)]
		public int SensorId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.sensorId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.sensorId = value;
			}
		}

		[ProtoMember(2)]
		public int ReadingQuality
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.readingQuality;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.readingQuality = value;
			}
		}

		[ProtoMember(3)]
		public long CapturedTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.capturedTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.capturedTicks = value;
			}
		}
	}
}
