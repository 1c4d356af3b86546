/// <summary>
/// Carries a player's name in two forms, Chinese at field 1 and English at field 2. Both are
/// required but stored exactly as given, so either getter can return null.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class LocalizedPlayerName : global::ProtoBuf.IExtensible {
	private string _chineseName;

	private string _englishName;

	[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"cn", IsRequired = true)]
	public string ChineseName
	{
		get { return _chineseName; }
		set { _chineseName = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"eng", IsRequired = true)]
	public string EnglishName
	{
		get { return _englishName; }
		set { _englishName = value; }
	}
	/// <summary>
	/// Holder for unknown fields, created on first use.
	/// </summary>
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
