/*
 * Protobuf-net message describing a signed minimum and maximum with an unsigned step.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Range
{
[ProtoContract]
internal class RangeRecord : IExtensible
{
	private IExtension extensionObject;

	/// <summary>
	/// Minimum and Maximum use plain varint rather than ZigZag, so any negative bound takes ten
	/// bytes on the wire.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public int Minimum { get; set; }

	[ProtoMember(2, IsRequired = true)]
	public int Maximum { get; set; }

	[ProtoMember(3, IsRequired = true)]
	public uint Step { get; set; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
