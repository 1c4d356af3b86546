/*
 * Protocol Buffers record for one race entry, with fourteen members at tags 1 to 14. Each member
 * is marked required, so protobuf-net writes it even at its default value. Tags 1 and 3 carry
 * explicit names, and the rest use their property names. RaceResponse collects these records in
 * its list.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;





namespace RacingData
{

[ProtoContract]
internal class RaceEntry : IExtensible
{
	/// <summary>
	/// Holds fields from the wire that no tag here declares; GetExtensionObject creates it only
	/// when asked.
	/// </summary>
	private IExtension extension;

	private int id;

	private string title;

	private string cover;

	private int rank;

	private int slot;

	/// <summary>
	/// Stored as long, so values beyond the int range round-trip intact, as does the value in
	/// endTime.
	/// </summary>
	private long startTime;

	private int length;

	private string venue;

	private int round;

	private long endTime;

	/// <summary>
	/// Backs the matchType property; the field name and the property name differ, and tag 11 is
	/// bound to the property.
	/// </summary>
	private int matchTypeValue;

	private int score;

	private int wins;

	private int losses;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
		{
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, Name = "id", IsRequired = true)]
	public int Id
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return id;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			id = value;
		}
	}

	/// <summary>
	/// Unlike Id and Cover, tag 2 has no explicit Name, so the property name stands as the member
	/// name.
	/// </summary>
	[ProtoMember(2, IsRequired = true)]
	public string Title
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return title;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			title = value;
		}
	}

	[ProtoMember(3, Name = "cover", IsRequired = true)]
	public string Cover
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return cover;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			cover = value;
		}
	}

	[ProtoMember(4, IsRequired = true)]
	public int Rank
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return rank;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			rank = value;
		}
	}

	[ProtoMember(5, IsRequired = true)]
	public int Slot
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return slot;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			slot = value;
		}
	}

	[ProtoMember(6, IsRequired = true)]
	public long StartTime
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return startTime;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			startTime = value;
		}
	}

	[ProtoMember(7, IsRequired = true)]
	public int Length
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return length;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			length = value;
		}
	}

	[ProtoMember(8, IsRequired = true)]
	public string Venue
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return venue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			venue = value;
		}
	}

	[ProtoMember(9, IsRequired = true)]
	public int Round
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return round;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			round = value;
		}
	}

	[ProtoMember(10, IsRequired = true)]
	public long EndTime
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return endTime;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			endTime = value;
		}
	}

	/// <summary>
	/// The lower-case name is kept as is. Renaming it changes the name protobuf-net reports for tag
	/// 11 but not the wire format, which goes by the number.
	/// </summary>
	[ProtoMember(11, IsRequired = true)]
	public int matchType
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return matchTypeValue;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			matchTypeValue = value;
		}
	}

	[ProtoMember(12, IsRequired = true)]
	public int Score
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return score;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			score = value;
		}
	}

	[ProtoMember(13, IsRequired = true)]
	public int Wins
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return wins;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			wins = value;
		}
	}

	/// <summary>
	/// Tag 14 is the highest in use, so a new member needs tag 15 or above to avoid clashing with
	/// these.
	/// </summary>
	[ProtoMember(14, IsRequired = true)]
	public int Losses
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return losses;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			losses = value;
		}
	}
	
}
}
