using ProtoBuf;

namespace LabeledRecords
{
	/// <summary>
	/// Every field is required, including the three strings. Set them before serializing.
	/// </summary>
	[ProtoContract]
	internal class LabeledRecord : IExtensible
	{
		private IExtension extensionObject;

		private uint id;

		/// <summary>
		/// The string fields start out null until they are assigned.
		/// </summary>
		private string code;

		private string name;

		private string description;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return Extensible.GetExtensionObject( ref extensionObject, createIfMissing );
		}

		[ProtoMember( 1, IsRequired = true )]
		public uint Id
		{
			get { return this.id; }
			set { this.id = value; }
		}

		[ProtoMember( 2, IsRequired = true )]
		public string Code
		{
			get { return this.code; }
			set { this.code = value; }
		}

		[ProtoMember( 3, IsRequired = true )]
		public string Name
		{
			get { return this.name; }
			set { this.name = value; }
		}

		[ProtoMember( 4, IsRequired = true )]
		public string Description
		{
			get { return this.description; }
			set { this.description = value; }
		}

	}
}
