/*
 * Protobuf-net message carrying a single required int count as field 1.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace App.Messages.Counter2
{
[ProtoContract]
internal class CounterMessage : IExtensible
{
	private IExtension extensionObject;

	/// <summary>
	/// Plain varint encoding, so a negative count takes ten bytes; IsRequired makes a count of 0
	/// still be written.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public int Count { get; set; }

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}
}
