/*
 * Defines a protobuf-net message with optional ints room_id (field 1), order_no (field 2) and
 * amount (field 3). Unlike the plainer messages, two getters fall back to non-zero values when
 * unset. OrderNo reads 1 and Amount reads -1, matching their DefaultValue attributes, while RoomId
 * reads 0. Presence is still tracked by the nullable fields, through the ShouldSerialize and Reset
 * pairs.
 */
using System.ComponentModel;
using ProtoBuf;
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetMttTableBriefListC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension _extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoomId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _roomId ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				_roomId = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			return _roomId != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			_roomId = null;
		}

		private int? _roomId;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "order_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(1)]
		public int OrderNo
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// On a fresh instance OrderNo reads 1 while ShouldSerializeOrderNo is false.
				// Assigning 1 explicitly flips that method to true without changing what the
				// getter returns.
				return _orderNo ?? 1;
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
			// Checks presence only, not whether the value equals the declared default of 1.
			return _orderNo != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetOrderNo()
		{
			_orderNo = null;
		}

		private int? _orderNo;

		[global::System.ComponentModel.DefaultValue(-1)]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Amount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				// Unset yields -1, not 0, so a fresh message reports Amount as -1 until a value is
				// assigned or decoded.
				return _amount ?? -1;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Once set to -1 the field is present, and TwosComplement encodes that as a
				// ten-byte varint.
				_amount = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAmount()
		{
			return _amount != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetAmount()
		{
			_amount = null;
		}

		private int? _amount;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetMttTableBriefListC2S()
		{
		}
	}
}
