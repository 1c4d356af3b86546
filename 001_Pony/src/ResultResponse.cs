/// <summary>
/// Reply message with a required success flag and message text, plus an optional count string that
/// reads as empty when absent.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class ResultResponse : global::ProtoBuf.IExtensible {
	private bool _success;

	private string _message;

	private string _currentGameCount;

	[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"suc", IsRequired = true)]
	public bool Success
	{
		get { return _success; }
		set { _success = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"msg", IsRequired = true)]
	public string Message
	{
		// Returned as stored, so Message can be null, unlike CurrentGameCount.
		get { return _message; }
		set { _message = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(3), global::System.ComponentModel.DefaultValue("")]
	public string CurrentGameCount
	{
		get { return _currentGameCount ?? ""; }
		set { _currentGameCount = value; }
	}
	/// <summary>
	/// True only when CurrentGameCount has been given a non-null value; ClearCurrentGameCount
	/// returns it to unset.
	/// </summary>
	public bool ShouldSerializecurSgameCount()
	{
		return _currentGameCount != null;
	}
	public void ClearCurrentGameCount()
	{
		_currentGameCount = null;
	}
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
