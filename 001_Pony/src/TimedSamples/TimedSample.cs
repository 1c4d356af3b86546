using ProtoBuf;

namespace TimedSamples
{
	/// <summary>
	/// The same field numbers and types as RangeEntry, but fields 3 and 4 are named StartTicks and
	/// DurationTicks.
	/// </summary>
	[ProtoContract]
	internal class TimedSample : IExtensible
	{
		private IExtension extensionObject;

		private uint kind;

		private uint count;

		private long startTicks;

		private long durationTicks;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return Extensible.GetExtensionObject( ref extensionObject, createIfMissing );
		}

        /// <summary>
        /// The wire name stays "type" even though the property is called Kind.
        /// </summary>
        [ProtoMember(1, Name = "type", IsRequired = true)]
        public uint Kind
		{
			get { return this.kind; }
			set { this.kind = value; }
		}

		[ProtoMember( 2, IsRequired = true )]
		public uint Count
		{
			get { return this.count; }
			set { this.count = value; }
		}

		[ProtoMember( 3, IsRequired = true )]
		public long StartTicks
		{
			get { return this.startTicks; }
			set { this.startTicks = value; }
		}

		/// <summary>
		/// A duration, not an end point. For example, StartTicks 100 with DurationTicks 50 ends at
		/// tick 150.
		/// </summary>
		[ProtoMember( 4, IsRequired = true )]
		public long DurationTicks
		{
			get { return this.durationTicks; }
			set { this.durationTicks = value; }
		}

	}
}
