/*
 * Defines a protobuf message that wraps a single GameChatRecord as field 1. When ChatRecord is
 * null the field is omitted, so a reader must null-check it.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace Pony
{
	[ProtoContract()]
	public class GameChatS2A : IExtensible
	{
		private GameChatRecord _chatRecord;
		[ProtoMember(1, IsRequired = false, Name=@"chat_record", DataFormat = DataFormat.Default)]
		public GameChatRecord ChatRecord
		{
			get { return _chatRecord; }
			set { _chatRecord = value; }
		}
		private IExtension _extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
}
}
