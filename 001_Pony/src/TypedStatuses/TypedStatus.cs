namespace TypedStatuses
{
	/// <summary>
	/// TypedStatus and StatusEntry share identical tags and types, so their bytes are
	/// interchangeable.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	internal class TypedStatus : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps undeclared fields for round trips.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private uint type;

		private uint status;

		private uint group;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "type", IsRequired = true)]
		public uint Type
		{
			get { return type; }
			set { type = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true)]
		public uint Group
		{
			get { return group; }
			set { group = value; }
		}

		/// <summary>
		/// Required, so a zero status is written rather than omitted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = "status", IsRequired = true)]
		public uint Status
		{
			get { return status; }
			set { status = value; }
		}
	}
}
