using System.Collections.Generic;

namespace Messages.RecordLists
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
	/// List of records. The list has a getter only, so deserialization adds into the instance
	/// created here.
	/// </summary>
	[ProtoContract]
	internal class RecordList : IExtensible
	{
		private IExtension extensionObject;
		private readonly List<Messages.Records.Record2> records;
		/// <summary>
		/// The list must exist before reading, because protobuf-net appends to it rather than
		/// assigning it. With no records, nothing is written and the list stays empty.
		/// </summary>
		public RecordList() {
			records = new List<Messages.Records.Record2>();
		}

        [ProtoMember(1, Name = @"records")]
		public List<Messages.Records.Record2> Records
		{
			get { return records; }
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
}
