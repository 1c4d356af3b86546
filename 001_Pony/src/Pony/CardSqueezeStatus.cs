/*
 * Protobuf-net enum listing three squeeze states.
 */
namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public enum CardSqueezeStatus
		{
				/// <summary>
				/// Zero is the C# default, so an unset field reads as none.
				/// </summary>
				[global::ProtoBuf.ProtoEnum(Name=@"CARD_SQUEEZE_STATUS_NONE")]
				CardSqueezeStatusNone = 0,
				[global::ProtoBuf.ProtoEnum(Name=@"CARD_SQUEEZE_STATUS_WAIT")]
				CardSqueezeStatusWait = 1,
				[global::ProtoBuf.ProtoEnum(Name=@"CARD_SQUEEZE_STATUS_END")]
				CardSqueezeStatusEnd = 2,
	}
}
