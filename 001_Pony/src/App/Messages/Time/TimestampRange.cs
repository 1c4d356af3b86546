/*
 * Protobuf-net message bounding a span with unsigned Start and End values as fields 1 and 2.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Time
{
[ProtoContract]
internal class TimestampRange : IExtensible
{
	private IExtension extensionObject;

	/// <summary>
	/// Both bounds are written even when 0, since IsRequired stops protobuf-net from omitting
	/// default values.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public uint Start { get; set; }

	[ProtoMember(2, IsRequired = true)]
	public uint End { get; set; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
