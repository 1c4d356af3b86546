/*
 * Defines a protobuf message holding an index, a repeated list of GameChatRecord entries and a
 * flag, as fields 1 to 3. Idx and BanObserverChat use nullable backing values with ShouldSerialize
 * and Reset pairs. The list is never null and is written as one field entry per element.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Pony
{
	[ProtoContract()]
	public class GetChatRecordsS2C : IExtensible
	{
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

		/// <summary>
		/// The list is created with the object and has no setter, so callers add to or clear it in
		/// place. An empty list writes nothing, and merging data into an existing instance appends
		/// to the list.
		/// </summary>
		private readonly List<GameChatRecord> _chatRecords = new List<GameChatRecord>();
		[ProtoMember(2, Name=@"chat_records", DataFormat = DataFormat.Default)]
		public List<GameChatRecord> ChatRecords
		{
			get { return _chatRecords; }
		}

		/// <summary>
		/// BanObserverChat reads false when unset, so only ShouldSerializeBanObserverChat tells an
		/// explicit false from an absent flag.
		/// </summary>
		private bool? _banObserverChat;
		[ProtoMember(3, IsRequired = false, Name=@"ban_observer_chat", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool BanObserverChat
		{
			get { return _banObserverChat ?? default(bool); }
			set { _banObserverChat = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeBanObserverChat() { return _banObserverChat != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetBanObserverChat() { _banObserverChat = null; }
		private IExtension _extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
}
}
