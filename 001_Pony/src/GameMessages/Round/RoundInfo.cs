/*
 * A protobuf-net message that describes one round at a table: table id, hand number, dealer seat,
 * a rebuy amount and a timeout, as fields 1 to 5. All five are marked required, so protobuf-net
 * writes each one even when it holds zero. Only Rebuy is 64-bit; the rest are 32-bit ints.
 */
namespace GameMessages.Round
{
	[global::ProtoBuf.ProtoContract]
	internal class RoundInfo : global::ProtoBuf.IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Unknown fields read from the wire are kept in the extension object, so they can be
			// written out again when the message is reserialized.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMember(1, IsRequired = true)]
		public int TableId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.tableId;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.tableId = value;
			}
		}

		/// <summary>
		/// HandNumber and DealerSeat are plain ints with no range check here, so a negative or
		/// out-of-range seat passes through unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true)]
		public int HandNumber
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.handNumber;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.handNumber = value;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = true)]
		public int DealerSeat
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.dealerSeat;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.dealerSeat = value;
			}
		}

		[global::ProtoBuf.ProtoMember(4, Name = "rebuy", IsRequired = true)]
		public long Rebuy
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.rebuy;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.rebuy = value;
			}
		}

		/// <summary>
		/// Timeout carries no unit in this class, and the setter stores any int, including zero or
		/// a negative value, without checking it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(5, IsRequired = true)]
		public int Timeout
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return this.timeout;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				this.timeout = value;
			}
		}

		/// <summary>
		/// The backing fields start at zero, and that is what a newly constructed round serializes
		/// if no property is set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		private int tableId;

		private int handNumber;

		private int dealerSeat;

		private long rebuy;

		private int timeout;
	}
}
