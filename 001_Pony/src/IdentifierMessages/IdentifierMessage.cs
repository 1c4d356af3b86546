/*
 * Protobuf message that carries one required unsigned id as field 1, plus storage for unknown
 * fields.
 */
using ProtoBuf;

namespace IdentifierMessages
{
	[ProtoContract()]
	internal class IdentifierMessage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Unsigned, so the id can't be negative; as a required member it is written even when it
		/// is 0.
		/// </summary>
		private uint id;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true, Name = "id")]
		public uint Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}
	}
}
