namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ChopDealKind
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CHOP_DEAL_KIND_CONTINUE_GAME")]
				ChopDealKindContinueGame = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CHOP_DEAL_KIND_EQUAL_CHOP")]
				ChopDealKindEqualChop = 1,
		[global::ProtoBuf.ProtoEnum(Name=@"CHOP_DEAL_KIND_ICM_CHOP")]
				ChopDealKindIcmChop = 2,
	}
			

}
