/*
 * Holds three unsigned protobuf counters for bets, raises and calls in one message.
 */
using MsgPack.Serialization;
using ProtoBuf;

[ProtoContract]
internal class ActionCounters
{
	[ProtoMember(1)]
	public uint Bets
	{
		get;
		set;
	}

	[ProtoMember(2)]
	public uint Raises
	{
		get;
		set;
	}

	[ProtoMember(3)]
	public uint Calls
	{
		get;
		set;
	}
}
