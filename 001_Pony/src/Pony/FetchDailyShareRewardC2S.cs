/*
 * Defines a protobuf-net message contract with no fields of its own, so anything read into it from
 * a stream is held only in the extension store behind GetExtensionObject.
 */
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class FetchDailyShareRewardC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __pbn__extensionData;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
	}
}
