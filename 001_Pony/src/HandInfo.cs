/*
 * Describes one hand as a protobuf-net message with four required fields, number, position, stage
 * and amount, on tags 1 to 4.
 */
using System.Runtime.CompilerServices;
using ProtoBuf;

[ProtoContract]
internal class HandInfo : IExtensible
{
	/// <summary>
	/// Holds any fields with undeclared tags, so they come back out on the next write.
	/// </summary>
	private IExtension extension;

	private int number;

	private int position;

	private int stage;

	private long amount;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool a)
	{
		return Extensible.GetExtensionObject(ref extension, a);
	}

	/// <summary>
	/// Because the member is required, it is written even at its default, so a Number of 0 still
	/// appears in the output.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public int Number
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

	[ProtoMember(2, IsRequired = true)]
	public int Position
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return position;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			position = value;
		}
	}

	[ProtoMember(3, IsRequired = true)]
	public int Stage
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return stage;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			stage = value;
		}
	}

	/// <summary>
	/// A long goes out as a varint of up to ten bytes, and a negative amount takes all ten.
	/// </summary>
	[ProtoMember(4, IsRequired = true)]
	public long Amount
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return amount;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			amount = value;
		}
	}
}
