namespace Approvals
{
	/// <summary>
	/// Protobuf-serialized enum whose numbers and names must stay stable for existing messages.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	internal enum ApprovalStatus
	{
		[global::ProtoBuf.ProtoEnum(Name="WAIT")]
		Wait = 1,
		[global::ProtoBuf.ProtoEnum(Name="PASS")]
		Pass = 2,
		[global::ProtoBuf.ProtoEnum(Name="REFUSE")]
		Refuse = 3,
		/// <summary>
		/// Defined separately from Wait, Pass and Refuse, so it is a distinct value from those
		/// three states.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="NOT_APPLY")]
		NotApply = 4
	}
}
