/*
 * Protobuf-net message giving a profile's unsigned level, enabled flag and signed rank.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Profile2
{
[ProtoContract]
internal class ProfileStatus : IExtensible
{
	private IExtension extensionObject;

	[ProtoMember(1, IsRequired = true)]
	public uint Level { get; set; }

	[ProtoMember(2, IsRequired = true)]
	public bool IsEnabled { get; set; }

	/// <summary>
	/// ZigZag keeps small negative ranks short: a rank of -2 is written as 3, a one-byte varint.
	/// </summary>
	[ProtoMember(3, IsRequired = true, DataFormat = DataFormat.ZigZag)]
	public int Rank { get; set; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
