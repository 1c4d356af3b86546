namespace Messages.Records
{
	#region Using directives

	using global::System;
	using global::System.Collections.Generic;
	using global::System.Collections.ObjectModel;
	using global::System.Linq;
	using global::System.Runtime.Serialization;
	using global::System.Text;

	using global::ProtoBuf;

	#endregion

	/// <summary>
	/// A single record with an id, a kind, an amount and a total. Every field is required.
	/// </summary>
	[ProtoContract]
	internal class Record2 : IExtensible
	{
		private IExtension extensionObject;
		private long id;
		private int kind;
		private long amount;
		private long total;
        /// <summary>
        /// All four fields are written even when 0. Reading throws if any one is missing.
        /// </summary>
        [ProtoMember(1, Name = @"id", IsRequired = true)]
		public long Id
		{
			get { return id; }
			set { id = value; }
		}

        [ProtoMember(2, IsRequired = true)]
		public int Kind
		{
			get { return kind; }
			set { kind = value; }
		}

        [ProtoMember(3, IsRequired = true)]
		public long Amount
		{
			get { return amount; }
			set { amount = value; }
		}

        [ProtoMember(4, IsRequired = true)]
		public long Total
		{
			get { return total; }
			set { total = value; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
}
