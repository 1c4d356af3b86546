namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ClubManagerLimitOffset
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_SEND_VIP_CARD")]
				ClubManagerLimitOffsetSendVipCard = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_CLAIM_BACK_CHIPS")]
				ClubManagerLimitOffsetClaimBackChips = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_SENDOUT_CHIPS")]
				ClubManagerLimitOffsetSendoutChips = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_ROOM_OWNER_PRIVILEGE")]
				ClubManagerLimitOffsetRoomOwnerPrivilege = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_APPLY_CHECK")]
				ClubManagerLimitOffsetApplyCheck = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_DELETE_MEMBER")]
				ClubManagerLimitOffsetDeleteMember = 5,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_CHANGE_TITLE")]
				ClubManagerLimitOffsetChangeTitle = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_GAME_VISIT")]
				ClubManagerLimitOffsetGameVisit = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_JACKPOT")]
				ClubManagerLimitOffsetJackpot = 8,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_FEE_ALLOCATION")]
				ClubManagerLimitOffsetFeeAllocation = 9,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_HAND_RANK")]
				ClubManagerLimitOffsetHandRank = 10,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_DATA_VISIT")]
				ClubManagerLimitDataVisit = 11,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_MANAGER_LIMIT_OFFSET_CHANGE_INFORMATION")]
				ClubManagerLimitOffsetChangeInformation = 12,
	}
}
