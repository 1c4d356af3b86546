/*
 * A protobuf-net message with no declared fields; only unknown fields read from the wire are kept,
 * in the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace EmptyHeaders
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class EmptyHeader : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Filled lazily by Extensible.GetExtensionObject, and null until the first unknown field
		/// or explicit request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
