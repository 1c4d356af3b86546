using TaskRecords;
using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Protocol.Tasks
{
	/// <summary>
	/// Response holding a repeated list of task records under field 1.
	/// </summary>
	[ProtoContract]
	internal class TasksResponse : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Never null; an empty list serializes to no bytes, and readers receive an empty list.
		/// </summary>
		private readonly List<TaskRecord> tasks;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "tasks")]
		public List<TaskRecord> Tasks
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.tasks;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TasksResponse()
		{
			this.tasks = new List<TaskRecord>();
		}
	}
}
