namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum CardGameKind
		{
				[global::ProtoBuf.ProtoEnum(Name=@"NLH_GAME")]
				NlhGame = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"OFC_GAME")]
				OfcGame = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"PLO_GAME")]
				PloGame = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"NLH_MTT_GAME")]
				NlhMttGame = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"NLH_SNG_GAME")]
				NlhSngGame = 5,
				[global::ProtoBuf.ProtoEnum(Name=@"PLO_SNG_GAME")]
				PloSngGame = 6,
				[global::ProtoBuf.ProtoEnum(Name=@"PLO_MTT_GAME")]
				PloMttGame = 7,
				[global::ProtoBuf.ProtoEnum(Name=@"MAUBINH_GAME")]
				MaubinhGame = 8,
				[global::ProtoBuf.ProtoEnum(Name=@"PUSOY_GAME")]
				PusoyGame = 9,
				[global::ProtoBuf.ProtoEnum(Name=@"MAUBINH_MTT_GAME")]
				MaubinhMttGame = 10,
				[global::ProtoBuf.ProtoEnum(Name=@"PUSOY_MTT_GAME")]
				PusoyMttGame = 11,
				[global::ProtoBuf.ProtoEnum(Name=@"TONGITS_GAME")]
				TongitsGame = 12,
				[global::ProtoBuf.ProtoEnum(Name=@"MIX_GAME")]
				MixGame = 13,
				[global::ProtoBuf.ProtoEnum(Name=@"TW_OFC_GAME")]
				TwOfcGame = 14,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME")]
				ColorGame = 15,
				[global::ProtoBuf.ProtoEnum(Name=@"OFC_MTT_GAME")]
				OfcMttGame = 16,
	}
}
