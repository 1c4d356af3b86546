using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Tasks;

/// <summary>
/// All four strings are required; protobuf-net cannot write a null string, so set each to at least
/// an empty value before serializing.
/// </summary>
[ProtoContract]
internal class TaskItem : IExtensible
{
	private IExtension extension;

	private int id;

	private string title;

	private string label;

	private string description;

	private string notes;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}

	[ProtoMember(1, Name = "id", IsRequired = true)]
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

	[ProtoMember(2, IsRequired = true)]
	public string Title
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return title;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			title = value;
		}
	}

	[ProtoMember(3, IsRequired = true)]
	public string Label
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return label;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			label = value;
		}
	}

	/// <summary>
	/// The schema name is "des", not "description"; only tag 4 reaches the wire.
	/// </summary>
	[ProtoMember(4, Name = "des", IsRequired = true)]
	public string Description
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return description;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			description = value;
		}
	}

	[ProtoMember(5, IsRequired = true)]
	public string Notes
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return notes;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			notes = value;
		}
	}
}
