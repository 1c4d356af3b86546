/*
 * Protocol Buffers message with a single required integer, Sequence, at tag 1, which protobuf-net
 * reads and writes through the property.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;





namespace PingProtocol
{

[ProtoContract]
internal class PingRequest : IExtensible
{
	private IExtension extension;

	private int sequence;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
		{
		// Creates the extension store only when a is true; the store keeps any fields that the
		// contract does not declare.
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, IsRequired = true)]
	public int Sequence
		{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
			{
			return sequence;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
			{
			sequence = value;
		}
	}
}
}
