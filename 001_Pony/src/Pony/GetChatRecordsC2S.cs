/*
 * Defines a protobuf message with one optional 64-bit index as field 1.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Pony
{
	[ProtoContract()]
	public class GetChatRecordsC2S : IExtensible
	{
		/// <summary>
		/// An unset Idx reads as -1 rather than 0, matching its DefaultValue attribute. For
		/// example, after ResetIdx, Idx returns -1 and the field is not serialized.
		/// </summary>
		private long? _idx;
		[ProtoMember(1, IsRequired = false, Name=@"idx", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(-1)]
		public long Idx
		{
			get { return _idx ?? -1; }
			set { _idx = value; }
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeIdx() { return _idx != null; }
		[System.Diagnostics.DebuggerNonUserCode]
		public void ResetIdx() { _idx = null; }
		private IExtension _extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
}
}
