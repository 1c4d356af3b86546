/*
 * Protobuf-net contract holding an integer rectangle as left, top, width and height.
 */
using ProtoBuf;

namespace App.Geometry2 {
	[ProtoContract]
	class Rectangle {

		[ProtoMember(1)]
		public int Left { get; set; }

		[ProtoMember(2)]
		public int Top { get; set; }

		[ProtoMember(3)]
		public int Width { get; set; }

		[ProtoMember(4)]
		public int Height { get; set; }
	}
}
