/// <summary>
/// Pairs a required int id at field 1 with a required 64-bit count at field 2; both are written
/// even when zero.
/// </summary>
[global::ProtoBuf.ProtoContractAttribute]
internal class ScoreCount : global::ProtoBuf.IExtensible {
	private int _id;

	private long _count;

	[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
	public int Id
	{
		get { return _id; }
		set { _id = value; }
	}
	[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"count", IsRequired = true)]
	public long Count
	{
		get { return _count; }
		set { _count = value; }
	}
	/// <summary>
	/// Keeps fields this type does not define so they survive a round-trip.
	/// </summary>
	private global::ProtoBuf.IExtension _extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, a); }
}
