/*
 * Protobuf-net contract for a shipment: parcel count, BlockRecord parcels and unsigned flags.
 */
using ProtoBuf;
using System;

namespace App.Shipping {
	[ProtoContract]
	class Shipment {

		[ProtoMember(1)]
		public int ParcelCount { get; set; }

		[ProtoMember(2)]
		public BlockRecord[] Parcels { get; set; }

		[ProtoMember(3)]
		public uint Flags { get; set; }
	}
}
