namespace IdentifiedValues
{
	/// <summary>
	/// Field numbers 1 to 4 identify each value on the wire, so renumbering or reusing one breaks
	/// messages already exchanged with the game service.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	internal class IdentifiedValue : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Holds fields this contract does not declare, so they survive a read and re-write
		/// unchanged.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private uint id;

		private uint type;
		private uint group;

		private ulong value;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// IsRequired makes the field written even when it is zero.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "id", IsRequired = true)]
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

		[global::ProtoBuf.ProtoMemberAttribute(4, Name = "value", IsRequired = true)]
		public ulong Value
		{
			get { return this.value; }
			set { this.value = value; }
		}
	}
}
