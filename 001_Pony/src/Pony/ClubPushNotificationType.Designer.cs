namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ClubPushNotificationType
		{
				[global::ProtoBuf.ProtoEnum(Name=@"PUSHNOTIFICATIONTYPE_CLUB")]
				PushnotificationtypeClub = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"PUSHNOTIFICATIONTYPE_UNION")]
				PushnotificationtypeUnion = 2,
	}
}
