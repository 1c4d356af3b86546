using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Geometry;

/// <summary>
/// Protobuf contract for an X/Y pair; both fields are required, so a message missing either fails
/// to deserialize.
/// </summary>
[ProtoContract]
internal class Point2 : IExtensible
{
	private IExtension extension;

	private int x;

	private int y;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		// Keeps fields with unknown tags from newer senders, so a round trip through this type
		// does not drop them.
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}

	[ProtoMember(1, IsRequired = true)]
	public int X
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return x;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			x = value;
		}
	}

	[ProtoMember(2, IsRequired = true)]
	public int Y
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return y;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			y = value;
		}
	}
}
