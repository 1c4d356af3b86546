/*
 * Defines a protobuf message carrying one optional result code as field 1. The nullable backing
 * field lets an unassigned code read as RetCodeSucc while still being left out of the encoding, so
 * a sender that never sets Code sends an empty message.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Pony
{
	[ProtoContract()]
	public class ClearChatRecordsS2C : IExtensible
	{
		private RetCode? _code;
		[ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// The getter hides whether Code was set; use ShouldSerializeCode to tell them apart.
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeCode() { return _code != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetCode() { _code = null; }
		private IExtension _extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
}
}
