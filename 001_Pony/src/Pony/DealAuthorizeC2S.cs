/*
 * Defines a protobuf message with three optional fields, numbered 1 to 3: a room id, a user id and
 * an agree flag. Each property is backed by a nullable field, so an unassigned value reads as 0 or
 * false but is omitted when serialized. Each property also has a ShouldSerialize and Reset pair
 * that tests or clears that set state.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace Pony
{
	[ProtoContract()]
	public class DealAuthorizeC2S : IExtensible
	{
		private int? _roomId;
		[ProtoMember(1, IsRequired = false, Name=@"room_id", DataFormat = DataFormat.TwosComplement)]
		public int RoomId
		{
			get { return _roomId ?? default(int); }
			set { _roomId = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeRoomId() { return _roomId != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetRoomId() { _roomId = null; }

		/// <summary>
		/// Uid is 64-bit while RoomId is 32-bit. Both use the two's-complement varint format, so a
		/// negative value takes ten bytes on the wire.
		/// </summary>
		private long? _uid;
		[ProtoMember(2, IsRequired = false, Name=@"uid", DataFormat = DataFormat.TwosComplement)]
		public long Uid
		{
			get { return _uid ?? default(long); }
			set { _uid = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeUid() { return _uid != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetUid() { _uid = null; }

		/// <summary>
		/// Because the getter turns null into false, an explicit false and an absent flag can only
		/// be told apart through ShouldSerializeAgree.
		/// </summary>
		private bool? _agree;
		[ProtoMember(3, IsRequired = false, Name=@"agree", DataFormat = DataFormat.Default)]
		public bool Agree
		{
			get { return _agree ?? default(bool); }
			set { _agree = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeAgree() { return _agree != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetAgree() { _agree = null; }
		private IExtension _extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
}
}
