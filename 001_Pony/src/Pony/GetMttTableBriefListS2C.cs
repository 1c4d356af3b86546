/*
 * Defines a protobuf-net message with an optional int order_no (field 1), a repeated MttTableBrief
 * list (field 2) and an optional int total_table_amount (field 3). Both ints are nullable-backed.
 * Their getters read 0 when unset, ShouldSerialize methods gate emission, and Reset methods clear
 * presence. The table list is readonly and exposed without a setter, so builders add MttTableBrief
 * items to the existing list.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetMttTableBriefListS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "order_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OrderNo
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _orderNo ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_orderNo = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOrderNo()
		{
			return _orderNo != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetOrderNo()
		{
			_orderNo = null;
		}

		private int? _orderNo;
		/// <summary>
		/// Each element is a full MttTableBrief message written as its own length-delimited field-2
		/// entry, in list order.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Pony.MttTableBrief> _tableBriefs = new global::System.Collections.Generic.List<global::Pony.MttTableBrief>();
		[global::ProtoBuf.ProtoMember(2, Name = "table_briefs")]
		public global::System.Collections.Generic.List<global::Pony.MttTableBrief> TableBriefs
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _tableBriefs;
			}
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "total_table_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TotalTableAmount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// total_table_amount is held separately from TableBriefs. For example, a message
				// may list 5 briefs while this reads 20, because nothing here derives one from the
				// other.
				return _totalTableAmount ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_totalTableAmount = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotalTableAmount()
		{
			return _totalTableAmount != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTotalTableAmount()
		{
			_totalTableAmount = null;
		}

		/// <summary>
		/// Null means unset: TotalTableAmount reads 0 and field 3 is not written.
		/// </summary>
		private int? _totalTableAmount;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetMttTableBriefListS2C()
		{
		}
	}
}
