/// <summary>
/// Protobuf message carrying one required url string at field 1, plus a store that keeps unknown
/// fields across round-trips.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class ServerEndpoint : global::ProtoBuf.IExtensible {
	private string _url;

	[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"url", IsRequired = true)]
	public string Url
	{
		get { return _url; }
		set { _url = value; }
	}
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
