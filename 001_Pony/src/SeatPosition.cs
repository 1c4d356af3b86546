/*
 * Locates a seat by three required integers, row, column and slot, on tags 1 to 3 of a
 * protobuf-net message. The properties only pass values to and from their fields.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

[ProtoContract]
internal class SeatPosition : IExtensible
{
	/// <summary>
	/// Keeps fields with unknown tags from incoming data and writes them back when the object is
	/// serialized again.
	/// </summary>
	private IExtension extension;

	private int row;

	private int column;

	private int slot;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
	{
		return Extensible.GetExtensionObject(ref extension, a);
	}

	[ProtoMember(1, IsRequired = true)]
	public int Row
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return row;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			row = value;
		}
	}

	[ProtoMember(2, IsRequired = true)]
	public int Column
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return column;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			column = value;
		}
	}

	/// <summary>
	/// Required, so a slot of 0 is still written to the output.
	/// </summary>
	[ProtoMember(3, IsRequired = true)]
	public int Slot
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return slot;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			slot = value;
		}
	}
}
