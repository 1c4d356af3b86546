/*
 * Protocol Buffers message with one required integer, Seconds, at tag 1; because it is required,
 * it is written even when zero.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;





namespace RaceTiming
{

[ProtoContract]
internal class RaceTick : IExtensible
{
	private IExtension extension;

	private int seconds;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
		{
		// Fields from the wire that have no declared tag are kept here, and the store is created
		// only on request.
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, IsRequired = true)]
	public int Seconds
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return seconds;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			seconds = value;
		}
	}
	
}
}
