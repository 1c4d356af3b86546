/*
 * A protobuf-net message with no fields of its own; its only state is the extension object, which
 * keeps unrecognised wire fields for round-tripping.
 */
using ProtoBuf;

namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class GetGamePlayerWinningsC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public GetGamePlayerWinningsC2S()
		{
		}
	}
}
