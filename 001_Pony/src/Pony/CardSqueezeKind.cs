/*
 * Protobuf-net enum with two kinds, each value tied to an uppercase proto name.
 */
namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum CardSqueezeKind
		{
				[global::ProtoBuf.ProtoEnum(Name=@"CARD_SQUEEZE_PREFLOP")]
				CardSqueezePreflop = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CARD_SQUEEZE_RIVER")]
				CardSqueezeRiver = 1,
	}
}
