/*
 * A protobuf-net message with no declared fields; the only data it can hold is any unknown fields
 * read from the wire.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace EmptyAcks
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class EmptyAck : global::ProtoBuf.IExtensible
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
