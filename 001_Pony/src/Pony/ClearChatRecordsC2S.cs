/*
 * Defines a protobuf message with no fields. Its only state is the extension object, which keeps
 * any unknown fields read off the wire.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;
namespace Pony
{
	[ProtoContract()]
	public class ClearChatRecordsC2S : IExtensible
	{
		private IExtension _extensionObject;
		[global::System.Diagnostics.DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing); }
}
}
