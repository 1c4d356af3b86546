/*
 * Holds a hand's table, seating, blind, value and currency as protobuf fields, and ToString gives
 * a one-line text form.
 */
using MsgPack.Serialization;
using ProtoBuf;
using Resources4;

[ProtoContract]
internal class HandSummary
{
	[ProtoMember(1)]
	public uint HandNumber
	{
		get;
		set;
	}

	[ProtoMember(2)]
	public string TableName
	{
		get;
		set;
	}

	[ProtoMember(3)]
	public uint MaxSeats
	{
		get;
		set;
	}

	[ProtoMember(5)]
	public uint DealerSeat
	{
		get;
		set;
	}

	[ProtoMember(6)]
	public double SmallBlind
	{
		get;
		set;
	}

	[ProtoMember(12)]
	public double Value
	{
		get;
		set;
	}

	[ProtoMember(14)]
	public string Currency
	{
		get;
		set;
	}

	public override string ToString()
	{
		// The format text comes from StringTable, and Currency is not passed, so it cannot appear
		// in the output.
		return string.Format(StringTable.Decode(103690), HandNumber, TableName, MaxSeats, DealerSeat, SmallBlind, Value);
	}
}
