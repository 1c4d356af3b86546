/*
 * Protobuf-net request from the client to take a seat. It carries an ip_addr string, GPS longitude
 * and latitude as integers, a seat id, a chip amount, an auto top-up flag and a top-up threshold.
 * Each field sits in a nullable backing field, or a nullable string. While a field is unset its
 * getter returns the declared default (-360000000 for both GPS fields, "" for the string, and
 * false or 0 for the others). ShouldSerialize lets protobuf-net emit only fields that a setter has
 * assigned, and Reset returns a field to unset. The extension object retains any unknown fields
 * read from the wire.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
	[ProtoContract]
	public class RequestSitC2S : IExtensible
	{
		private IExtension extensionObject;
		[ProtoMember(1, IsRequired = false, Name = "ip_addr", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string IpAddr
		{
			get
			{
				// A null ipAddr reads as an empty string. An explicit "" is still serialized,
				// while null is left out.
				return this.ipAddr ?? "";
			}
			set
			{
				this.ipAddr = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeIpAddr()
		{
			return this.ipAddr != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetIpAddr()
		{
			this.ipAddr = null;
		}

		private string ipAddr;

		[ProtoMember(2, IsRequired = false, Name = "gps_longitude", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(-360000000)]
		public int GpsLongitude
		{
			get
			{
				// An unset longitude reads as -360000000, the same value the DefaultValue
				// attribute declares. Assigning that value explicitly still writes field 2,
				// because ShouldSerializeGpsLongitude checks HasValue.
				int? gpsLongitude = this.gpsLongitude;
				if (!gpsLongitude.HasValue)
					return -360000000;
				return gpsLongitude.GetValueOrDefault();
			}
			set
			{
				this.gpsLongitude = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGpsLongitude()
		{
			return this.gpsLongitude.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGpsLongitude()
		{
			this.gpsLongitude = new int?();
		}

		/// <summary>
		/// With TwosComplement encoding, the default -360000000 takes ten bytes on the wire when
		/// set explicitly, as every negative varint does.
		/// </summary>
		private int? gpsLongitude;

		[ProtoMember(3, IsRequired = false, Name = "gps_latitude", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(-360000000)]
		public int GpsLatitude
		{
			get
			{
				// Latitude follows the same rule as longitude: unset reads as -360000000, and only
				// an assigned value is written as field 3.
				int? gpsLatitude = this.gpsLatitude;
				if (!gpsLatitude.HasValue)
					return -360000000;
				return gpsLatitude.GetValueOrDefault();
			}
			set
			{
				this.gpsLatitude = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGpsLatitude()
		{
			return this.gpsLatitude.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGpsLatitude()
		{
			this.gpsLatitude = new int?();
		}

		private int? gpsLatitude;

		[ProtoMember(4, IsRequired = false, Name = "seat_id", DataFormat = DataFormat.TwosComplement)]
		public int SeatId
		{
			get
			{
				// SeatId has no DefaultValue attribute; unset reads as 0, so callers that need to
				// tell an explicit seat 0 from no seat must use ShouldSerializeSeatId.
				return this.seatId.GetValueOrDefault();
			}
			set
			{
				this.seatId = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSeatId()
		{
			return this.seatId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSeatId()
		{
			this.seatId = new int?();
		}

		private int? seatId;

		[ProtoMember(5, IsRequired = false, Name = "chips", DataFormat = DataFormat.TwosComplement)]
		public long Chips
		{
			get
			{
				// Unset chips read as 0; the field is a 64-bit varint.
				return this.chips.GetValueOrDefault();
			}
			set
			{
				this.chips = new long?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips()
		{
			return this.chips.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChips()
		{
			this.chips = new long?();
		}

		private long? chips;

		[ProtoMember(6, IsRequired = false, Name = "auto_topup", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool AutoTopup
		{
			get
			{
				// Unset reads as false. Setting false explicitly still serializes field 6, since
				// the check is HasValue.
				bool? autoTopup = this.autoTopup;
				if (!autoTopup.HasValue)
					return false;
				return autoTopup.GetValueOrDefault();
			}
			set
			{
				this.autoTopup = new bool?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAutoTopup()
		{
			return this.autoTopup.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAutoTopup()
		{
			this.autoTopup = new bool?();
		}

		private bool? autoTopup;

		[ProtoMember(7, IsRequired = false, Name = "auto_topup_threshold", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int AutoTopupThreshold
		{
			get
			{
				// Unset threshold reads as 0, as declared by DefaultValue(0). The getter does not
				// depend on AutoTopup, so the two fields are set and serialized independently.
				int? autoTopupThreshold = this.autoTopupThreshold;
				if (!autoTopupThreshold.HasValue)
					return 0;
				return autoTopupThreshold.GetValueOrDefault();
			}
			set
			{
				this.autoTopupThreshold = new int?(value);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAutoTopupThreshold()
		{
			return this.autoTopupThreshold.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAutoTopupThreshold()
		{
			this.autoTopupThreshold = new int?();
		}

		private int? autoTopupThreshold;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The extension object is allocated only when requested with createIfMissing set to
			// true.
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RequestSitC2S()
		{
		}
	}
}
