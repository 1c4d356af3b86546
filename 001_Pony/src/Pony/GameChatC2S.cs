/*
 * Defines a protobuf message with an optional chat kind, text content and voice length as fields 1
 * to 3. Each field keeps a nullable backing value, so an unassigned field is left off the wire.
 * The getters return a fallback instead: GameChatKindText, an empty string or 0.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Pony
{
	[ProtoContract()]
	public class GameChatC2S : IExtensible
	{
		private GameChatKind? _chatKind;
		[ProtoMember(1, IsRequired = false, Name=@"chat_kind", DataFormat = DataFormat.TwosComplement)]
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
		/// Content is null until assigned. The getter maps null to an empty string, so callers
		/// never see null. Assigning null again drops the field from the encoding.
		/// </summary>
		private string _content;
		[ProtoMember(2, IsRequired = false, Name=@"content", DataFormat = DataFormat.Default)]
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

		/// <summary>
		/// VoiceLength reads 0 when unset, so the value alone cannot tell an absent length from one
		/// sent as 0.
		/// </summary>
		private int? _voiceLength;
		[ProtoMember(3, IsRequired = false, Name=@"voice_length", DataFormat = DataFormat.TwosComplement)]
		public int VoiceLength
		{
			get { return _voiceLength ?? default(int); }
			set { _voiceLength = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeVoiceLength() { return _voiceLength != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetVoiceLength() { _voiceLength = null; }
		private IExtension _extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
}
}
