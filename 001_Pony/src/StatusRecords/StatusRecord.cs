namespace StatusRecords
{
	/// <summary>
	/// Field order on the wire is id, type, group, status. Tags, not declaration order, decide
	/// placement.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	internal class StatusRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Preserves unknown fields across a read and write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private uint id;

		private uint status;

		private uint group;

		private uint type;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
		public uint Id
		{
			get { return id; }
			set { id = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(2, Name = "type", IsRequired = true)]
		public uint Type
		{
			get { return type; }
			set { type = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public uint Group
		{
			get { return group; }
			set { group = value; }
		}

		/// <summary>
		/// Required, so status 0 is still sent explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name = "status", IsRequired = true)]
		public uint Status
		{
			get { return status; }
			set { status = value; }
		}
	}
}
