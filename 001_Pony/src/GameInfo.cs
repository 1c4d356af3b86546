/// <summary>
/// Protobuf message with a required integer code and three optional fields. The optional values
/// live in nullable fields, so an unset value stays distinct from an empty string or zero, yet the
/// getters never return null.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class GameInfo : global::ProtoBuf.IExtensible {
	private string _money;

	private int? _gameRate;

	private string _gameList;

	private int _code;

	[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"code", IsRequired = true)]
	public int Code
	{
		get { return _code; }
		set { _code = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"money"), global::System.ComponentModel.DefaultValue("")]
	public string Money
	{
		get { return _money ?? ""; }
		set { _money = value; }
	}
	/// <summary>
	/// Returns true once Money holds a non-null value; protobuf-net checks a method of this name
	/// before writing field 2.
	/// </summary>
	public bool ShouldSerializeMoney()
	{
		return _money != null;
	}
	public void ClearMoney()
	{
		_money = null;
	}
	[global::ProtoBuf.ProtoMemberAttribute(3)]
	public int GameRate
	{
		// Reads 0 when unset; ShouldSerializesgameRate is what tells an unset rate apart from an
		// explicit 0.
		get { return _gameRate.GetValueOrDefault(); }
		set { _gameRate = value; }
	}
	public bool ShouldSerializesgameRate()
	{
		return _gameRate != null;
	}
	public void ClearGameRate()
	{
		_gameRate = null;
	}
	[global::ProtoBuf.ProtoMemberAttribute(4), global::System.ComponentModel.DefaultValue("")]
	public string GameList
	{
		get { return _gameList ?? ""; }
		set { _gameList = value; }
	}
	public bool ShouldSerializegameList()
	{
		return _gameList != null;
	}
	public void ClearGameList()
	{
		_gameList = null;
	}
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
