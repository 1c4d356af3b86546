/*
 * Protobuf-net contract pairing a count with batch ids and Point2D lines from GeometryModels.
 */
using GeometryModels;
using ProtoBuf;

namespace App.Inventory {
	[ProtoContract]
	class StockLevel {

		[ProtoMember(1)]
		public int Count { get; set; }

		[ProtoMember(2)]
		public int[] BatchIds { get; set; }

		[ProtoMember(3)]
		public Point2D[] Lines { get; set; }
	}
}
