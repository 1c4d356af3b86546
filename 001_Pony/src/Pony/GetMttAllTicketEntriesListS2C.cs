/*
 * Defines a protobuf-net message that pairs an optional int room_id (field 1) with a repeated
 * MttEntriesBrief list (field 2). room_id follows the nullable pattern: its getter reads 0 when
 * unset, ShouldSerializeRoomId gates whether it is written, and ResetRoomId clears it. The list
 * has no setter. Code that builds or reads a message works on the single list made at
 * construction, and deserialization appends to it.
 */
using System.Collections.Generic;
using ProtoBuf;
namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetMttAllTicketEntriesListS2C : global::ProtoBuf.IExtensible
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
		/// <summary>
		/// Readonly and assigned at construction, so Entries is never null; an empty list simply
		/// writes no field-2 entries.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Pony.MttEntriesBrief> _entries = new global::System.Collections.Generic.List<global::Pony.MttEntriesBrief>();
		[global::ProtoBuf.ProtoMember(2, Name = "entries")]
		public global::System.Collections.Generic.List<global::Pony.MttEntriesBrief> Entries
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return _entries;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public GetMttAllTicketEntriesListS2C()
		{
		}
	}
}
