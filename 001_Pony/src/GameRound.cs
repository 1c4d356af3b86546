/*
 * Carries one round's state as a protobuf-net message: a room id, a stage number, the pot, an
 * optional outcome record, the bet request, and the minimum and maximum bet. Each property only
 * reads or writes its backing field. protobuf-net maps each property to the wire by the tag number
 * on its attribute.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

[ProtoContract]
internal class GameRound : IExtensible
{
	/// <summary>
	/// Keeps fields that arrive with tags this class does not declare, such as 6 or 7, so they
	/// survive being read and written again.
	/// </summary>
	private IExtension extension;

	private int roomId;

	private int stage;

	private long pot;

	private ActionRecordMessages.ActionRecord2 outcome;

	private BetRequest betAction;

	private long minBet;

	private long maxBet;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
	{
		// Passing true creates the store on first use; passing false can return null when nothing
		// has been kept.
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, IsRequired = true)]
	public int RoomId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return roomId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			roomId = value;
		}
	}

	[ProtoMember(2, IsRequired = true)]
	public int Stage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return stage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			stage = value;
		}
	}

	/// <summary>
	/// The Name only labels the member, for example in a generated schema; the wire carries tag 3,
	/// so the name does not change the bytes.
	/// </summary>
	[ProtoMember(3, IsRequired = true, Name = "pot")]
	public long Pot
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return pot;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			pot = value;
		}
	}

	/// <summary>
	/// Being optional, a null outcome is left out of the output.
	/// </summary>
	[ProtoMember(4, IsRequired = false)]
	public ActionRecordMessages.ActionRecord2 Outcome
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return outcome;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			outcome = value;
		}
	}

	[ProtoMember(5, IsRequired = true)]
	public BetRequest BetAction
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return betAction;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			betAction = value;
		}
	}

	/// <summary>
	/// Tags jump from 5 to 8, so other parties must read these limits from tags 8 and 9.
	/// </summary>
	[ProtoMember(8, IsRequired = true)]
	public long MinBet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return minBet;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			minBet = value;
		}
	}

	[ProtoMember(9, IsRequired = true)]
	public long MaxBet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return maxBet;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			maxBet = value;
		}
	}
}
