namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ColorGameJackPotRewardLevel
		{
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_JACKPOT_REWARD_MINI")]
				ColorGameJackpotRewardMini = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_JACKPOT_REWARD_MINOR")]
				ColorGameJackpotRewardMinor = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_JACKPOT_REWARD_MAJOR")]
				ColorGameJackpotRewardMajor = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_JACKPOT_REWARD_GRAND")]
				ColorGameJackpotRewardGrand = 3,
	}
}
