/*
 * Defines a protobuf-net message holding a required integer ID, a required 64-bit value and a
 * required string at field numbers 1 to 3. Unknown fields are preserved through the extension
 * store.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Sensor
{
	[ProtoContract]
	internal class SensorReading : IExtensible
	{
		private IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		private int sensorId;

		/// <summary>
		/// A 64-bit value for field 2, stored and returned exactly as set. The class does no unit
		/// or epoch conversion, so writers and readers must agree on what it means.
		/// </summary>
		private long timestamp;

		private string unit;

		[ProtoMember(1, IsRequired = true)]
		public int SensorId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return sensorId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				sensorId = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public long Timestamp
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return timestamp;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				timestamp = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string Unit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return unit;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				unit = value;
			}
		}
	}
}
