/*
 * Defines a protobuf-net message with three optional ints: room_id (field 1), order_no (field 2)
 * and amount (field 3). Each value lives in its own nullable field. Each getter reads 0 while the
 * field is unset, and a matching ShouldSerialize method tells the serializer whether to emit it.
 * Reset methods clear single fields independently, so a message can carry any subset of the three.
 * The fields share no state and need no call order.
 */
using ProtoBuf;
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetMttHangUpEntriesListC2S : global::ProtoBuf.IExtensible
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

		/// <summary>
		/// Null until RoomId is assigned or the field is read from the wire.
		/// </summary>
		private int? _roomId;

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "order_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

		/// <summary>
		/// Kept apart from _roomId and _amount so each can be set or reset alone. Setting OrderNo
		/// to 0 makes ShouldSerializeOrderNo true, so field 2 is written even though the getter
		/// would read 0 either way.
		/// </summary>
		private int? _orderNo;

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int Amount
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _amount ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// TwosComplement is plain varint encoding, so a negative Amount such as -1 costs
				// ten bytes on the wire rather than one or two.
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

		/// <summary>
		/// Null means unset: Amount reads 0 and field 3 is skipped when serializing.
		/// </summary>
		private int? _amount;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetMttHangUpEntriesListC2S()
		{
		}
	}
}
