/*
 * Pairs a required string Name (tag 1) with a required int Seat (tag 2) in a protobuf message.
 * Unknown fields are kept in the extension object so they are written back out.
 */
using ProtoBuf;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

[ProtoContract]
internal class PlayerInfo2 : IExtensible
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}

	[ProtoMember(1, IsRequired = true)]
	public string Name
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.name;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.name = value;
	}
	}

	[ProtoMember(2, IsRequired = true)]
	public int Seat
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.seat;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.seat = value;
	}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public PlayerInfo2()
	{
	}

	/// <summary>
	/// Extensible.GetExtensionObject creates this lazily when createIfMissing is true. It stays
	/// null while no unknown fields have been read or added.
	/// </summary>
	private IExtension extensionObject;

	private string name;

	private int seat;
}
