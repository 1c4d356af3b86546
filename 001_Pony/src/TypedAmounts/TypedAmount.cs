namespace TypedAmounts
{
	/// <summary>
	/// Carries two signed amounts per type and group. Both are required, so a zero amount is still
	/// written.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	internal class TypedAmount : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps unknown fields so re-serializing preserves them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private uint type;

		private uint group;

		private long amount;

		private long secondAmount;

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

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public long Amount
		{
			get { return amount; }
			set { amount = value; }
		}

		/// <summary>
		/// Tag 4 must stay distinct from Amount's tag 3 for the two amounts to be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
		public long SecondAmount
		{
			get { return secondAmount; }
			set { secondAmount = value; }
		}
	}
}
