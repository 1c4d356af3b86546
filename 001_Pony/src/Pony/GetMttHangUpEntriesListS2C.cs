/*
 * Defines a protobuf-net message with optional ints room_id (field 1), order_no (field 2) and
 * total_hangup (field 4), plus a repeated MttEntriesBrief list at field 3. Each scalar keeps
 * presence in a nullable backing field. Its getter substitutes 0 while unset, its ShouldSerialize
 * method decides whether it is emitted, and its Reset method clears it. The list is readonly and
 * getter-only, so all additions go to the one instance made at construction. Field numbers, not
 * declaration order, decide wire identity.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetMttHangUpEntriesListS2C : global::ProtoBuf.IExtensible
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
		/// Declared between the OrderNo and TotalHangup members but carries wire tag 3. Renumbering
		/// it would break compatibility with peers that read field 3 as these entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Pony.MttEntriesBrief> _entries = new global::System.Collections.Generic.List<global::Pony.MttEntriesBrief>();
		[global::ProtoBuf.ProtoMember(3, Name = "entries")]
		public global::System.Collections.Generic.List<global::Pony.MttEntriesBrief> Entries
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _entries;
			}
		}

		/// <summary>
		/// total_hangup is a separate count from Entries; nothing here ties it to Entries.Count, so
		/// the two can disagree.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "total_hangup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TotalHangup
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _totalHangup ?? default(int);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				// Any assignment, including 0, marks the field present; only ResetTotalHangup
				// brings back the unset state.
				_totalHangup = value;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotalHangup()
		{
			return _totalHangup != null;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetTotalHangup()
		{
			_totalHangup = null;
		}

		/// <summary>
		/// Null until set. In that state TotalHangup reads 0 and field 4 is omitted from the
		/// output.
		/// </summary>
		private int? _totalHangup;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetMttHangUpEntriesListS2C()
		{
		}
	}
}
