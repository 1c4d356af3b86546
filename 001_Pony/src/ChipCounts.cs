/*
 * Carries three int values as protobuf fields 1 to 3. Each is marked required, so protobuf-net
 * writes it even when it is zero. Fields this class does not declare are held in the extension
 * object, so they round-trip.
 */
using ProtoBuf;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;

[ProtoContract]
internal class ChipCounts : IExtensible
{
	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
	}

	/// <summary>
	/// Fields are identified on the wire by tag number, not by property name. Renumbering any of
	/// these breaks reading messages written earlier.
	/// </summary>
	[ProtoMember(1, IsRequired = true)]
	public int Value1
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.value1;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.value1 = value;
	}
	}

	[ProtoMember(2, IsRequired = true)]
	public int Value2
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.value2;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.value2 = value;
	}
	}

	[ProtoMember(3, IsRequired = true)]
	public int Value3
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
	{
		return this.value3;
	}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
	{
		this.value3 = value;
	}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public ChipCounts()
	{
	}

	private IExtension extensionObject;

	private int value1;

	private int value2;

	private int value3;
}
