namespace NumberedRecords
{
	/// <summary>
	/// Id, number and group are all required, so each is written even when zero.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	internal class NumberedRecord : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Keeps unknown fields intact across a round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private uint id;

		private uint number;

		private uint group;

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

		/// <summary>
		/// "num" is the contract name. The wire uses tag 2 only.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = "num", IsRequired = true)]
		public uint Number
		{
			get { return number; }
			set { number = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true)]
		public uint Group
		{
			get { return group; }
			set { group = value; }
		}
	}
}
