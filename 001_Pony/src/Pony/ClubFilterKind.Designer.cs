namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ClubFilterKind
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_FILTER_KIND_SELF")]
				ClubFilterKindSelf = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_FILTER_KIND_SUPER_UNION")]
				ClubFilterKindSuperUnion = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUB_FILTER_KIND_ALL")]
				ClubFilterKindAll = 2,
	}
}
