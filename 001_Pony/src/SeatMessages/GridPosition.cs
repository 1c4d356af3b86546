/*
 * Defines a protobuf-net message for a position made of three required ints, Row, Column and
 * Layer, numbered 1 to 3. Each property only reads or writes its backing field, and unknown field
 * numbers are kept in an extension object.
 */
using ProtoBuf;

namespace SeatMessages
{
	[ProtoContract]
	internal class GridPosition : IExtensible
	{
		private IExtension extensionObject;
		/// <summary>
		/// All three members are required, so a zero row, column or layer is still written rather
		/// than left out.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int Row
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.row;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.row = value;
			}
		}
		[ProtoMember(2, IsRequired = true)]
		public int Column
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.column;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.column = value;
			}
		}
		[ProtoMember(3, IsRequired = true)]
		public int Layer
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.layer;
			}
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.layer = value;
			}
		}
		private int row;
		private int column;
		private int layer;
		/// <summary>
		/// Gives protobuf-net the store for unknown fields, creating it only when createIfMissing
		/// is true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
