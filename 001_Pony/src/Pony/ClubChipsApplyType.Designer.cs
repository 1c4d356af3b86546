namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ClubChipsApplyType
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CLUBCHIPSAPPLYTYPE_CHIPS_FROM_CLUB")]
				ClubchipsapplytypeChipsFromClub = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUBCHIPSAPPLYTYPE_CHIPS_FROM_AGENT")]
				ClubchipsapplytypeChipsFromAgent = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUBCHIPSAPPLYTYPE_AGENT_CREDIT_FROM_CLUB")]
				ClubchipsapplytypeAgentCreditFromClub = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUBCHIPSAPPLYTYPE_AGENT_CREDIT_FROM_SUPER_AGENT")]
				ClubchipsapplytypeAgentCreditFromSuperAgent = 3,
	}
}
