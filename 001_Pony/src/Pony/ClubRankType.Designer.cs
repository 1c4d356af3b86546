namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ClubRankType
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_HANDS")]
				ClubRankHands = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_SCORE")]
				ClubRankScore = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_PROFIT")]
				ClubRankProfit = 3,
	}
}
