/*
 * Protobuf-net message holding an unsigned X,Y pair as fields 1 and 2.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Geometry
{
[ProtoContract]
internal class Position2 : IExtensible
{
	private IExtension extensionObject;

	/// <summary>
	/// IsRequired makes protobuf-net write each coordinate even when it is 0, so the origin still
	/// appears on the wire.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public uint X { get; set; }

	[ProtoMember(2, IsRequired = true)]
	public uint Y { get; set; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
