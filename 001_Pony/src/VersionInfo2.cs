/// <summary>
/// Protobuf message with one optional int version at field 1, held as nullable so an unset version
/// stays distinct from 0.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class VersionInfo2 : global::ProtoBuf.IExtensible {
	private int? _version;

	[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"version")]
	public int Version
	{
		// Reads 0 when unset; ShouldSerializeVersion says whether a value was given.
		get { return _version.GetValueOrDefault(); }
		set { _version = value; }
	}
	public bool ShouldSerializeVersion()
	{
		return _version != null;
	}
	public void ClearVersion()
	{
		_version = null;
	}
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
