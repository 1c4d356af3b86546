/*
 * A protobuf-net message with no declared fields; only unknown fields read from the wire are kept,
 * in the extension object.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace EmptyResponses
{
	[global::ProtoBuf.ProtoContractAttribute()]
	internal class EmptyResponse : global::ProtoBuf.IExtensible
	{
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
		/// <summary>
		/// Declared after the method that uses it, which C# allows. It stays null until unknown
		/// fields or createIfMissing force creation.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
	}
}
