namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ChopDealStatus
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CHOP_DEAL_NONE")]
				ChopDealNone = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CHOP_DEAL_WAIT_CHOOSE")]
				ChopDealWaitChoose = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"CHOP_DEAL_WAIT_CONFIRM")]
				ChopDealWaitConfirm = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"CHOP_DEAL_FINISH")]
				ChopDealFinish = 3,
	}
}
