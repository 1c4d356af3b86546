namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum CompetitionRewardType
		{
				[global::ProtoBuf.ProtoEnum(Name=@"COMPETITION_REWARD_TYPE_CHIPS")]
				CompetitionRewardTypeChips = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"COMPETITION_REWARD_TYPE_DIAMOND")]
				CompetitionRewardTypeDiamond = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"COMPETITION_REWARD_TYPE_SCORE")]
				CompetitionRewardTypeScore = 2,
	}
}
