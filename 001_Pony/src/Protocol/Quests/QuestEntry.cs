using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using QuestItems;

namespace Protocol.Quests
{
	/// <summary>
	/// One quest with its time values, items and grant and completion flags.
	/// </summary>
	[ProtoContract]
	internal class QuestEntry : IExtensible
	{
		/// <summary>
		/// Holds unknown fields so that data from newer senders survives a round trip.
		/// </summary>
		private IExtension extensionObject;

		private string name;

		private long startTime;

		private long endTime;

		private long duration;

		/// <summary>
		/// Readonly and initialised in the constructor, so Items is never null and the deserializer
		/// adds to it.
		/// </summary>
		private readonly List<QuestItem> items;

		private bool isGranted;

		private bool isComplete;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required; with no value set, the string is null, so callers should assign a name before
		/// serializing.
		/// </summary>
		[ProtoMember(1, Name = "name", IsRequired = true)]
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

		/// <summary>
		/// Fields 2 to 4 are required and written even at zero. The code does not enforce any
		/// relation between start, end and duration.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public long StartTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.startTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.startTime = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public long EndTime
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.endTime;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.endTime = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public long Duration
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.duration;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.duration = value;
			}
		}

		[ProtoMember(5, Name = "items")]
		public List<QuestItem> Items
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.items;
			}
		}

		/// <summary>
		/// Named "grant" on the wire, while field 7 has no explicit name.
		/// </summary>
		[ProtoMember(6, Name = "grant", IsRequired = true)]
		public bool IsGranted
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.isGranted;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.isGranted = value;
			}
		}

		[ProtoMember(7, IsRequired = true)]
		public bool IsComplete
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.isComplete;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.isComplete = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public QuestEntry()
		{
			this.items = new List<QuestItem>();
		}
	}
}
