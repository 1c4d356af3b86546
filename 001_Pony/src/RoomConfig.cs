/// <summary>
/// Protobuf message carrying room settings. It holds a user id and room name, an optional invite
/// code, then blinds, ante, buy-in, player count, table size and time limit, all of them required.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class RoomConfig : global::ProtoBuf.IExtensible {
	private string _userId;

	private string _roomName;

	private string _inviteCode;

	/// <summary>
	/// Blind, ante and buy-in values use long, while the counts and the time limit use int.
	/// </summary>
	private long _smallBlind;

	private long _bigBlind;

	private long _ante;

	private int _maxPlayers;

	private long _buyIn;

	private int _tableSize;

	private int _timeLimit;

	/// <summary>
	/// Members without a Name keep the property name in generated schemas; only the tag numbers 1
	/// to 10 reach the wire.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
	public string UserId
	{
		get { return _userId; }
		set { _userId = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
	public string roomName
	{
		get { return _roomName; }
		set { _roomName = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(3), global::System.ComponentModel.DefaultValue("")]
	public string InviteCode
	{
		// A missing code reads as an empty string; ShouldSerializeinviteCode still reports whether
		// one was set.
		get { return _inviteCode ?? ""; }
		set { _inviteCode = value; }
	}
	public bool ShouldSerializeinviteCode()
	{
		return _inviteCode != null;
	}
	public void ClearInviteCode()
	{
		_inviteCode = null;
	}
	[global::ProtoBuf.ProtoMemberAttribute(4, Name = @"sb", IsRequired = true)]
	public long SmallBlind
	{
		get { return _smallBlind; }
		set { _smallBlind = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(5, Name = @"bb", IsRequired = true)]
	public long BigBlind
	{
		get { return _bigBlind; }
		set { _bigBlind = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(6, Name = @"ante", IsRequired = true)]
	public long Ante
	{
		get { return _ante; }
		set { _ante = value; }
	}
	/// <summary>
	/// Required int fields are always written, so a room sent with MaxPlayers never assigned goes
	/// out as 0.
	/// </summary>
	[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = true)]
	public int MaxPlayers
	{
		get { return _maxPlayers; }
		set { _maxPlayers = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = true)]
	public long BuyIn
	{
		get { return _buyIn; }
		set { _buyIn = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = true)]
	public int TableSize
	{
		get { return _tableSize; }
		set { _tableSize = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = true)]
	public int TimeLimit
	{
		get { return _timeLimit; }
		set { _timeLimit = value; }
	}
	/// <summary>
	/// Unknown-field holder, made on first use.
	/// </summary>
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
