namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum ColorGameStage
		{
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_STAGE_NONE")]
				ColorGameStageNone = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_STAGE_PREPARE")]
				ColorGameStagePrepare = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_STAGE_BET")]
				ColorGameStageBet = 2,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_STAGE_FINISH")]
				ColorGameStageFinish = 3,
		[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_STAGE_WAIT")]
				ColorGameStageWait = 4,
				[global::ProtoBuf.ProtoEnum(Name=@"COLOR_GAME_STAGE_PAUSE")]
				ColorGameStagePause = 5,
	}
}
