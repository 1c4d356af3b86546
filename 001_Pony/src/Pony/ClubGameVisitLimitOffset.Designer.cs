namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ClubGameVisitLimitOffset
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_GAME_VISIT_LIMIT_OFFSET_MICRO")]
				ClubGameVisitLimitOffsetMicro = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_GAME_VISIT_LIMIT_OFFSET_SMALL")]
				ClubGameVisitLimitOffsetSmall = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_GAME_VISIT_LIMIT_OFFSET_MID")]
				ClubGameVisitLimitOffsetMid = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_GAME_VISIT_LIMIT_OFFSET_HIGH")]
				ClubGameVisitLimitOffsetHigh = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUB_GAME_VISIT_LIMIT_OFFSET_NOSE_BLEEDS")]
				ClubGameVisitLimitOffsetNoseBleeds = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_GAME_VISIT_LIMIT_OFFSET_MTTS")]
				ClubGameVisitLimitOffsetMtts = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_GAME_VISIT_LIMIT_OFFSET_SNGS")]
				ClubGameVisitLimitOffsetSngs = 6,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUB_GAME_VISIT_LIMIT_OFFSET_OFCS")]
				ClubGameVisitLimitOffsetOfcs = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_GAME_VISIT_LIMIT_OFFSET_COLORGAME")]
				ClubGameVisitLimitOffsetColorgame = 8,
	}
}
