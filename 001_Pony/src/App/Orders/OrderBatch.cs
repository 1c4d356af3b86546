/*
 * Protobuf-net contract for an order batch: item count, CounterRecord tags and Point2D items.
 */
using GeometryModels;
using App.Telemetry;
using ProtoBuf;

namespace App.Orders {
	[ProtoContract]
	class OrderBatch {

		[ProtoMember(1)]
		public int ItemCount { get; set; }

		[ProtoMember(2)]
		public CounterRecord[] Tags { get; set; }

		[ProtoMember(3)]
		public Point2D[] Items { get; set; }
	}
}
