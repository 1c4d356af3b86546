/// <summary>
/// Empty protobuf message; any fields it receives are held in the extension store and written back
/// out.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class Acknowledgement : global::ProtoBuf.IExtensible {
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
