/*
 * Protobuf-net contract for a product: id, group, tag and discount-range arrays, unsigned price
 * and title.
 */
using RangeRecords;
using App.Telemetry;
using App.Groups;
using ProtoBuf;

namespace App.Products {
	[ProtoContract]
	class ProductRecord {

		[ProtoMember(1)]
		public int Id { get; set; }

		[ProtoMember(2)]
		public GroupRecord[] Groups { get; set; }

		[ProtoMember(3)]
		public CounterRecord[] Tags { get; set; }

		/// <summary>
		/// Unsigned, so a negative price cannot be stored.
		/// </summary>
		[ProtoMember(4)]
		public ulong PriceCents { get; set; }

		[ProtoMember(5)]
		public RangeBounds[] Discounts { get; set; }

		[ProtoMember(6)]
		public string Title { get; set; }
	}
}
