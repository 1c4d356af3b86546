/// <summary>
/// Protobuf message carrying two required integers, day at field 1 and page at field 2; because
/// both are required, they are written even when zero.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class DayPage : global::ProtoBuf.IExtensible {
	private int _day;

	private int _page;

	[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"day", IsRequired = true)]
	public int Day
	{
		get { return _day; }
		set { _day = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"page", IsRequired = true)]
	public int Page
	{
		get { return _page; }
		set { _page = value; }
	}
	/// <summary>
	/// Holder for fields this type does not declare, created on first use.
	/// </summary>
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
