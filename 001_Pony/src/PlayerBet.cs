/*
 * Models one player's bet as a protobuf-net message in which the player id, seat, action code and
 * bankroll are required and the bet amount is optional. The amount is kept in a nullable field so
 * that "not set" and "set to 0" stay apart. The serializer calls ShouldSerializeBet before writing
 * tag 5, and ClearBet returns the amount to unset.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

/// <summary>
/// Same layout and tags as PlayerBetRequest. The
/// two are told apart by context, not by the bytes.
/// </summary>
[ProtoContract]
internal class PlayerBet : IExtensible
{
	private IExtension extension;

	private int playerId;

	private int seat;

	private int action;

	private long bankroll;

	/// <summary>
	/// Null means no bet was given; any value that has been set, even 0, is written.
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
			// Reads as 0 when no bet is set, so a caller that must tell the two cases apart should
			// check ShouldSerializeBet first.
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
		return bet.HasValue;
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public void ClearBet()
	{
		bet = null;
	}
}
