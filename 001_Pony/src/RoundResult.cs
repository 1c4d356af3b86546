/*
 * Records one round at a table as a protobuf-net message with seven required members, two of which
 * are the nested objects Result and Bet. Each property is backed by a plain field with no default
 * and no tracking of whether it was set. Every numeric member therefore reads 0 until assigned,
 * and each reference member reads null.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

[ProtoContract]
internal class RoundResult : IExtensible
{
	/// <summary>
	/// Holds unknown fields and is created on demand by GetExtensionObject.
	/// </summary>
	private IExtension extension;

	private int tableId;

	private int roundNumber;

	private long pot;

	/// <summary>
	/// Stays null until it is assigned or filled during deserialization.
	/// </summary>
	private ActionRecordMessages.ActionRecord2 result;

	private PlayerBet bet;

	private long startingChips;

	private long endingChips;

	/// <summary>
	/// Passing true creates the store in extension when it is absent.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
	{
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, IsRequired = true)]
	public int TableId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tableId;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			tableId = value;
		}
	}

	[ProtoMember(2, IsRequired = true)]
	public int RoundNumber
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return roundNumber;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			roundNumber = value;
		}
	}

	/// <summary>
	/// Name affects only the schema name; the wire key stays field number 3.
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

	[ProtoMember(4, IsRequired = true)]
	public ActionRecordMessages.ActionRecord2 Result
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			result = value;
		}
	}

	[ProtoMember(5, IsRequired = true)]
	public PlayerBet Bet
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return bet;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			bet = value;
		}
	}

	[ProtoMember(6, IsRequired = true)]
	public long StartingChips
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return startingChips;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			startingChips = value;
		}
	}

	/// <summary>
	/// Both chip totals are 64-bit, the same as Pot.
	/// </summary>
	[ProtoMember(7, IsRequired = true)]
	public long EndingChips
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return endingChips;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			endingChips = value;
		}
	}
}
