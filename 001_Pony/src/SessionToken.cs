/// <summary>
/// Protobuf message holding a single required token string at field 1; the getter returns it as
/// stored, possibly null.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class SessionToken : global::ProtoBuf.IExtensible {
	private string _token;

	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
	public string Token
	{
		get { return _token; }
		set { _token = value; }
	}
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
