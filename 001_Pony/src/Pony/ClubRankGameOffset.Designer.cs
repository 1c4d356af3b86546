namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ClubRankGameOffset
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_NLH")]
				ClubRankGameOffsetNlh = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_PLO")]
				ClubRankGameOffsetPlo = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_SIX_PLUS")]
				ClubRankGameOffsetSixPlus = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_AOF")]
				ClubRankGameOffsetAof = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_OFC")]
				ClubRankGameOffsetOfc = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_MAUBINH")]
				ClubRankGameOffsetMaubinh = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_PUSOY")]
				ClubRankGameOffsetPusoy = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_TONGITS")]
				ClubRankGameOffsetTongits = 7,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_MTT")]
				ClubRankGameOffsetMtt = 8,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_SNG")]
				ClubRankGameOffsetSng = 9,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_PLO4")]
				ClubRankGameOffsetPlo4 = 10,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_PLO5")]
				ClubRankGameOffsetPlo5 = 11,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_PLO6")]
				ClubRankGameOffsetPlo6 = 12,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_MIX")]
				ClubRankGameOffsetMix = 13,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_RANK_GAME_OFFSET_TW_OFC")]
				ClubRankGameOffsetTwOfc = 14,
	}
}
