/*
 * Holds a player's bet request as a protobuf-net message with the same five tags and types as
 * PlayerBet, so bytes written from one type can be read into the other. Tags 1 to 4 are required.
 * The bet on tag 5 is optional and sits in a nullable field, so writing tag 5 depends on
 * ShouldSerializeBet.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

[ProtoContract]
internal class PlayerBetRequest : IExtensible
{
	private IExtension extension;

	private int playerId;

	private int seat;

	private int action;

	private long bankroll;

	/// <summary>
	/// Starts out null, so a new request carries no bet until one is assigned.
	/// </summary>
	private long? bet;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
	{
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, IsRequired = true)]
	public int PlayerId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return playerId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			playerId = value;
		}
	}

	[ProtoMember(2, IsRequired = true)]
	public int Seat
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return seat;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			seat = value;
		}
	}

	[ProtoMember(3, IsRequired = true, Name = "action")]
	public int Action
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return action;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			action = value;
		}
	}

	[ProtoMember(4, IsRequired = true, Name = "bankroll")]
	public long Bankroll
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return bankroll;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			bankroll = value;
		}
	}

	[ProtoMember(5, IsRequired = false, Name = "bet")]
	public long Bet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			// When unset, this returns 0, the same as an explicit bet of 0.
			return bet.GetValueOrDefault();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			bet = value;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public bool ShouldSerializeBet()
	{
		// protobuf-net calls this by its name pattern to decide whether tag 5 is written.
		return bet.HasValue;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ClearBet()
	{
		bet = null;
	}
}
