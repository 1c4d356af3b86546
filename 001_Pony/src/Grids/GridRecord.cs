using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Grids;

/// <summary>
/// Grid slot record; all five fields are required, so a sender must set every one or
/// deserialization throws.
/// </summary>
[ProtoContract]
internal class GridRecord : IExtensible
{
	private IExtension extension;

	private int id;

	private int grid;

	private int slot;

	private long number;

	private int count;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}

	[ProtoMember(1, IsRequired = true)]
	public int Id
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return id;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			id = value;
		}
	}

	/// <summary>
	/// The Name values only matter for schema output; the wire format uses tag numbers, so renaming
	/// properties is harmless but retagging is not.
	/// </summary>
	[ProtoMember(2, Name = "grid", IsRequired = true)]
	public int Grid
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return grid;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			grid = value;
		}
	}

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

	/// <summary>
	/// Number is the only 64-bit field here; changing it to int would truncate values above
	/// Int32.MaxValue.
	/// </summary>
	[ProtoMember(4, Name = "number", IsRequired = true)]
	public long Number
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return number;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			number = value;
		}
	}

	[ProtoMember(5, Name = "count", IsRequired = true)]
	public int Count
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return count;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			count = value;
		}
	}
}
