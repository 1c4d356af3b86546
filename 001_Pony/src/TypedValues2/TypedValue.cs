using ProtoBuf;
using System;

namespace TypedValues2
{
	/// <summary>
	/// The wire names "type" and "value" are given explicitly, so renaming the properties does not
	/// change the schema.
	/// </summary>
	[ProtoContract]
	internal class TypedValue : IExtensible
	{
		private IExtension extensionObject;

		private uint id;

		private uint type;

		private uint flags;

		/// <summary>
		/// 64-bit unsigned. Whatever it encodes has to be read together with Type and Flags.
		/// </summary>
		private ulong value;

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

		[ProtoMember( 2, Name = "type", IsRequired = true )]
		public uint Type
		{
			get { return this.type; }
			set { this.type = value; }
		}

		[ProtoMember( 3, IsRequired = true )]
		public uint Flags
		{
			get { return this.flags; }
			set { this.flags = value; }
		}

		[ProtoMember( 4, Name = "value", IsRequired = true )]
		public ulong Value
		{
			get { return this.value; }
			set { this.value = value; }
		}

	}
}
