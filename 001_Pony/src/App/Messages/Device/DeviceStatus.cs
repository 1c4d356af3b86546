/*
 * Protobuf-net message reporting a device's numeric id, its active flag and a signed priority.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Device
{
[ProtoContract]
internal class DeviceStatus : IExtensible
{
	private IExtension extensionObject;

	[ProtoMember(1, IsRequired = true)]
	public uint Id { get; set; }

	[ProtoMember(2, IsRequired = true)]
	public bool IsActive { get; set; }

	/// <summary>
	/// ZigZag maps signed values to unsigned ones before varint encoding, e.g. -1 becomes 1 and 1
	/// becomes 2, so small negative priorities stay one byte.
	/// </summary>
	[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.ZigZag)]
	public int Priority { get; set; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
