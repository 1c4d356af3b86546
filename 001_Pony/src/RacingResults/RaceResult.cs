/*
 * Protocol Buffers record for one result row, with the required members Rank, Driver and Points at
 * tags 1 to 3. Because they are required, protobuf-net writes them even when their values are
 * zero.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;





namespace RacingResults
{

[ProtoContract]
internal class RaceResult : IExtensible
{
	private IExtension extension;

	private int rank;

	private string driver;

	private int points;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
		{
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, IsRequired = true)]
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

	[ProtoMember(2, IsRequired = true)]
	public string Driver
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			// Returns the field as stored, so an unset Driver reads as null, unlike
			// RaceUpdate.Message, which maps null to the empty string.
			return driver;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			driver = value;
		}
	}

	[ProtoMember(3, IsRequired = true)]
	public int Points
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return points;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			points = value;
		}
	}
	
}
}
