/*
 * Protocol Buffers message that holds a repeated list of RaceEntry records at tag 1.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using RacingData;





namespace RacingContracts
{

[ProtoContract]
internal class RaceResponse : IExtensible
{
	private IExtension extension;

	private readonly List<RaceEntry> raceInfo;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
		{
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, Name = "raceInfo")]
	public List<RaceEntry> RaceInfo
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			// There is no setter, so protobuf-net fills the list created in the constructor in
			// place; it is never null, and an empty list writes nothing.
			return raceInfo;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public RaceResponse()
		{
		raceInfo = new List<RaceEntry>();
	}
}
}
