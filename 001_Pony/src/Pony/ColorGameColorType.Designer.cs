namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ColorGameColorType
		{
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_COLOR_0")]
				ColorGameColor0 = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_COLOR_1")]
				ColorGameColor1 = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_COLOR_2")]
				ColorGameColor2 = 2,
		[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_COLOR_3")]
				ColorGameColor3 = 3,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_COLOR_4")]
				ColorGameColor4 = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_COLOR_5")]
				ColorGameColor5 = 5,
	}
}
