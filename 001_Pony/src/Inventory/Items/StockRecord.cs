/*
 * Holds a stock count, a reorder threshold and a last-counted timestamp as three protobuf-net
 * fields tagged 1 to 3. Each property passes its value straight to its field with no checks.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Inventory.Items
{
	[ProtoContract]
	internal class StockRecord
	{
		private int stockLevel;

		private int reorderLevel;

		private long lastCountedTicks;

		[ProtoMember(1)]
		public int StockLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.stockLevel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.stockLevel = value;
			}
		}

		/// <summary>
		/// Nothing here compares StockLevel with ReorderLevel, so a level of 3 against a reorder
		/// level of 5 is stored without any signal.
		/// </summary>
		[ProtoMember(2)]
		public int ReorderLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.reorderLevel;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.reorderLevel = value;
			}
		}

		[ProtoMember(3)]
		public long LastCountedTicks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.lastCountedTicks;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.lastCountedTicks = value;
			}
		}
	}
}
