/*
 * Counts a player's wins, losses, draws and folds as unsigned protobuf fields 1 to 4.
 */
using MsgPack.Serialization;
using ProtoBuf;
using Common4;

[ProtoContract]
internal class PlayerTallies : MessageBase
{
	[ProtoMember(1)]
	public uint Wins
	{
		get;
		set;
	}

	[ProtoMember(2)]
	public uint Losses
	{
		get;
		set;
	}

	[ProtoMember(3)]
	public uint Draws
	{
		get;
		set;
	}

	[ProtoMember(4)]
	public uint Folds
	{
		get;
		set;
	}
}
