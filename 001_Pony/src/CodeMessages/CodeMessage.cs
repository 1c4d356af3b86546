using ProtoBuf;

namespace CodeMessages
{
	/// <summary>
	/// Carries a single required code. It is written even when the code is 0.
	/// </summary>
	[ProtoContract]
	internal class CodeMessage : IExtensible
	{
		private IExtension extensionObject;

		private uint code;

		IExtension IExtensible.GetExtensionObject( bool createIfMissing )
		{
			return Extensible.GetExtensionObject( ref extensionObject, createIfMissing );
		}

		[ProtoMember( 1, IsRequired = true )]
		public uint Code
		{
			get { return code; }
			set { code = value; }
		}

	}
}
