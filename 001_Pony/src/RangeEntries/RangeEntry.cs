using ProtoBuf;

namespace RangeEntries
{
	/// <summary>
	/// Every field is required. Start and End are signed 64-bit.
	/// </summary>
	[ProtoContract]
	internal class RangeEntry : IExtensible
	{
		private IExtension extensionObject;

		private uint kind;

		private uint count;

		private long start;

		private long end;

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
		public long Start
		{
			get { return this.start; }
			set { this.start = value; }
		}

		[ProtoMember( 4, IsRequired = true )]
		public long End
		{
			get { return this.end; }
			set { this.end = value; }
		}

	}
}
