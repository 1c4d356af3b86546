/*
 * Carries an unsigned minimum and maximum amount as protobuf fields 1 and 2.
 */
using MsgPack.Serialization;
using ProtoBuf;
using Common4;

[ProtoContract]
internal class AmountRange : MessageBase
{
	[ProtoMember(1)]
	public uint MinAmount
	{
		get;
		set;
	}

	[ProtoMember(2)]
	public uint MaxAmount
	{
		get;
		set;
	}
}
