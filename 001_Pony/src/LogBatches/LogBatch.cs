using ProtoBuf;
using System.Collections.Generic;
using ActionLogs;

namespace LogBatches
{
	/// <summary>
	/// Batch of action log entries with a version, count and timestamp. Count is set on its own and
	/// is not checked against Logs.Count.
	/// </summary>
	[ProtoContract]
	internal class LogBatch : IExtensible
	{
		private IExtension extension;

		private readonly List<ActionLog2> logs;

		private int version;

		private int count;

		private long timestamp;

		public LogBatch()
		{
			logs = new List<ActionLog2>();
		}

		/// <summary>
		/// No setter. Entries read from the wire are added to the list made in the constructor.
		/// </summary>
		[ProtoMember(1, Name = "logs")]
		public List<ActionLog2> Logs
		{
			get
			{
				return logs;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Version
		{
			get
			{
				return version;
			}
			set
			{
				version = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Count
		{
			get
			{
				return count;
			}
			set
			{
				count = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public long Timestamp
		{
			get
			{
				return timestamp;
			}
			set
			{
				timestamp = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extension, a);
		}
	}
}
