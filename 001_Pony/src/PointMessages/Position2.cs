/*
 * Protobuf-net contract holding an integer X, Y pair, serialized under tags 1 and 2.
 */
using ProtoBuf;

namespace PointMessages
{
	[ProtoContract]
	internal class Position2
	{
		private int x;

		private int y;

		[ProtoMember(1)]
		public int X
		{
			get
			{
				return x;
			}
			set
			{
				x = value;
			}
		}

		[ProtoMember(2)]
		public int Y
		{
			get
			{
				return y;
			}
			set
			{
				y = value;
			}
		}
	}
}
