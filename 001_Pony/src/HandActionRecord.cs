/*
 * Holds one player's action in a hand as protobuf fields; GetActionType turns the stored integer
 * code into a HandActionType.
 */
using MsgPack.Serialization;
using ProtoBuf;
using Common4;
using HandHistories.Objects.Actions;

[ProtoContract]
internal class HandActionRecord : MessageBase
{
	[ProtoMember(1)]
	public uint ActionId
	{
		get;
		set;
	}

	[ProtoMember(2)]
	public int PlayerId
	{
		get;
		set;
	}

	[ProtoMember(3)]
	public int ActionCode
	{
		get;
		set;
	}

	public HandActionType GetActionType()
	{
		return MapActionType();
	}

	[ProtoMember(4)]
	public double Amount
	{
		get;
		set;
	}

	[ProtoMember(5)]
	public double Total
	{
		get;
		set;
	}

	[ProtoMember(6)]
	public bool IsAllIn
	{
		get;
		set;
	}

	/// <summary>
	/// Codes 1 to 6 map in order to check, call, bet, fold, raise and all-in, so 5 gives RAISE; 0,
	/// negatives and 7 upward give UNKNOWN.
	/// </summary>
	private HandActionType MapActionType()
	{
		return ActionCode switch
		{
			1 => HandActionType.CHECK, 
			2 => HandActionType.CALL, 
			3 => HandActionType.BET, 
			4 => HandActionType.FOLD, 
			5 => HandActionType.RAISE, 
			6 => HandActionType.ALL_IN, 
			_ => HandActionType.UNKNOWN, 
		};
	}
}
