/*
 * Defines a protobuf-net message that holds an id and three integer coordinates named row, column
 * and depth, all as required tags. The coordinates use ZigZag encoding, so negative values stay
 * compact. The explicit IExtensible member keeps unknown fields for round-tripping.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Messages.Point
{
	[ProtoContract]
	internal class PointInfo : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a)
		{
		    // The flag asks for the extension store to be created on demand; until then it stays
		    // null.
		    return Extensible.GetExtensionObject(ref this.extensionObject, a);
		}

		[ProtoMember(1, Name = "id", IsRequired = true)]
		public ulong Id
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.id;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.id = value;
            }
		}

		/// <summary>
		/// ZigZag turns -3 into 5 and 3 into 6, so values of either sign with small magnitude fit
		/// in one byte.
		/// </summary>
		[ProtoMember(2, DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int Row
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.row;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.row = value;
            }
		}

		[ProtoMember(3, DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int Column
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.column;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.column = value;
            }
		}

		[ProtoMember(4, DataFormat = DataFormat.ZigZag, IsRequired = true)]
		public int Depth
		{
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return this.depth;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.depth = value;
            }
		}

		/// <summary>
		/// The backing fields come after the properties; protobuf-net maps members by their
		/// ProtoMember tags, not by declaration order.
		/// </summary>
		private IExtension extensionObject;

		private ulong id;

		private int row;

		private int column;

		private int depth;
	}
}
