/*
 * Defines one chat entry as a protobuf message with nine optional fields: an index, the chat kind,
 * a nested PlayerInfo, a VIP level, a chat time, text content, a voice length, a seat id and an
 * entry-room index. Scalar and string fields keep a nullable backing value, so an unset field is
 * omitted when written and its getter falls back to a default. The nested player has no such pair
 * and is simply null when absent. GetChatRecordsS2C carries a list of these records, and
 * GameChatS2A wraps a single one.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Pony
{
	[ProtoContract()]
	public class GameChatRecord : IExtensible
	{
		/// <summary>
		/// Idx reads 0 when unset. This differs from the -1 fallback that GetChatRecordsC2S uses
		/// for its own Idx.
		/// </summary>
		private long? _idx;
		[ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = DataFormat.TwosComplement)]
		public long Idx
		{
			get { return _idx ?? default(long); }
			set { _idx = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeIdx() { return _idx != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetIdx() { _idx = null; }

		private GameChatKind? _chatKind;
		[ProtoMember(2, IsRequired = false, Name=@"chat_kind", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(GameChatKind.GameChatKindText)]
		public GameChatKind ChatKind
		{
			get { return _chatKind ?? GameChatKind.GameChatKindText; }
			set { _chatKind = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeChatKind() { return _chatKind != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetChatKind() { _chatKind = null; }

		/// <summary>
		/// Player has no fallback and no ShouldSerialize pair: a null reference means the field is
		/// absent, so callers must null-check it before reading its members.
		/// </summary>
		private PlayerInfo _player;
		[ProtoMember(3, IsRequired = false, Name=@"player", DataFormat = DataFormat.Default)]
		public PlayerInfo Player
		{
			get { return _player; }
			set { _player = value; }
		}
		/// <summary>
		/// VipLv falls back to VipLevel0 when unset, matching its DefaultValue attribute.
		/// </summary>
		private VIPLevel? _vipLv;
		[ProtoMember(4, IsRequired = false, Name=@"vip_lv", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(VIPLevel.VipLevel0)]
		public VIPLevel VipLv
		{
			get { return _vipLv ?? VIPLevel.VipLevel0; }
			set { _vipLv = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeVipLv() { return _vipLv != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetVipLv() { _vipLv = null; }

		/// <summary>
		/// ChatTime is a plain 64-bit integer with no unit or epoch fixed here, and it reads as 0
		/// when unset.
		/// </summary>
		private long? _chatTime;
		[ProtoMember(5, IsRequired = false, Name=@"chat_time", DataFormat = DataFormat.TwosComplement)]
		public long ChatTime
		{
			get { return _chatTime ?? default(long); }
			set { _chatTime = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeChatTime() { return _chatTime != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetChatTime() { _chatTime = null; }

		private string _content;
		[ProtoMember(6, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string Content
		{
			get { return _content ?? ""; }
			set { _content = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeContent() { return _content != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetContent() { _content = null; }

		private int? _voiceLength;
		[ProtoMember(7, IsRequired = false, Name=@"voice_length", DataFormat = DataFormat.TwosComplement)]
		public int VoiceLength
		{
			get { return _voiceLength ?? default(int); }
			set { _voiceLength = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeVoiceLength() { return _voiceLength != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetVoiceLength() { _voiceLength = null; }

		/// <summary>
		/// SeatId reads 0 when unset, so seat 0 and a missing seat look the same unless
		/// ShouldSerializeSeatId is checked.
		/// </summary>
		private int? _seatId;
		[ProtoMember(8, IsRequired = false, Name=@"seat_id", DataFormat = DataFormat.TwosComplement)]
		public int SeatId
		{
			get { return _seatId ?? default(int); }
			set { _seatId = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeSeatId() { return _seatId != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetSeatId() { _seatId = null; }

		private int? _enterRoomIdx;
		[ProtoMember(9, IsRequired = false, Name=@"enter_room_idx", DataFormat = DataFormat.TwosComplement)]
		public int EnterRoomIdx
		{
			get { return _enterRoomIdx ?? default(int); }
			set { _enterRoomIdx = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeEnterRoomIdx() { return _enterRoomIdx != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetEnterRoomIdx() { _enterRoomIdx = null; }
		/// <summary>
		/// Holds fields read from the wire that match no ProtoMember tag in this class.
		/// GetExtensionObject creates it on demand only when createIfMissing is true.
		/// </summary>
		private IExtension _extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
}
}
