using System.Collections.Generic;
using System.Runtime.CompilerServices;
using ProtoBuf;
using Tasks;

namespace Planning;

/// <summary>
/// Batch of tasks under tag 1 as a repeated field; an empty list writes nothing and reads back as
/// empty.
/// </summary>
[ProtoContract]
internal class TaskBatch : IExtensible
{
	private IExtension extension;

	private readonly List<TaskItem> tasks;

	[MethodImpl(MethodImplOptions.NoInlining)]
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		return Extensible.GetExtensionObject(ref extension, createIfMissing);
	}

	[ProtoMember(1, Name = "tasks")]
	public List<TaskItem> Tasks
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		get
		{
			return tasks;
		}
	}

	[MethodImpl(MethodImplOptions.NoInlining)]
	public TaskBatch()
	{
		// Created here because the property has no setter; protobuf-net adds decoded items into
		// this existing list.
		tasks = new List<TaskItem>();
	}
}
