namespace SignedValues
{
	/// <summary>
	/// Same layout as IdentifiedValue, but Value is signed. Changing its type would reinterpret
	/// bytes already sent.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	internal class SignedValue : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps undeclared fields so a round trip does not drop them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private uint id;

		private uint type;
		private uint group;

		private long value;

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
		/// A negative long is written as a plain varint, so it always takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name = "value", IsRequired = true)]
		public long Value
		{
			get { return this.value; }
			set { this.value = value; }
		}
	}
}
