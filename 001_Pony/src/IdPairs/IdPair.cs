using ProtoBuf;

namespace IdPairs
{
	/// <summary>
	/// Both fields are marked required, so they are always written, even when they are 0.
	/// </summary>
	[ProtoContract]
	internal class IdPair : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Field numbers 1 and 2 are the wire contract. Renumbering them breaks data that is
		/// already stored.
		/// </summary>
		private uint first;

		private uint second;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return Extensible.GetExtensionObject( ref extensionObject, createIfMissing );
		}

		[ProtoMember( 1, IsRequired = true )]
		public uint First
		{
			get { return first; }
			set { first = value; }
		}

		[ProtoMember( 2, IsRequired = true )]
		public uint Second
		{
			get { return second; }
			set { second = value; }
		}

	}
}
