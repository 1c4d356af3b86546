namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ClubChipsApplyStatus
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CLUBCHIPSAPPLYSTATUS_REJECT")]
				ClubchipsapplystatusReject = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUBCHIPSAPPLYSTATUS_AGREE")]
				ClubchipsapplystatusAgree = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"CLUBCHIPSAPPLYSTATUS_INVALID")]
				ClubchipsapplystatusInvalid = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"CLUBCHIPSAPPLYSTATUS_UNPROCESSED")]
				ClubchipsapplystatusUnprocessed = 3,
	}
			

}
