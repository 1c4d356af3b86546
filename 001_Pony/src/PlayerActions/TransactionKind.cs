namespace PlayerActions
{
	/// <summary>
	/// Serialized through protobuf-net, so the numeric values and ProtoEnum names are the wire
	/// contract and must not be renumbered or renamed.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	internal enum TransactionKind
	{
		/// <summary>
		/// Value 1 is the first defined member; there is no member for zero.
		/// </summary>
		[global::ProtoBuf.ProtoEnum(Name="WITHDRAW")]
		Withdraw = 1,
		[global::ProtoBuf.ProtoEnum(Name="ADD")]
		Add = 2,
		[global::ProtoBuf.ProtoEnum(Name="HELP_REPAY")]
		HelpRepay = 3,
		[global::ProtoBuf.ProtoEnum(Name="REPAY")]
		Repay = 4,
		[global::ProtoBuf.ProtoEnum(Name="USE")]
		Use = 5
	}
}
