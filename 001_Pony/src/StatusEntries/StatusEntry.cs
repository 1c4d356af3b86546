namespace StatusEntries
{
	/// <summary>
	/// Same wire layout as TypedStatus: type 1, group 2, status 3.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	internal class StatusEntry : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Preserves unknown fields when re-serializing.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private uint type;

		private uint group;

		private uint status;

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
		/// Always written, including when the value is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = "status", IsRequired = true)]
		public uint Status
		{
			get { return status; }
			set { status = value; }
		}
	}
}
