/*
 * Carries a single signed integer as field 1 of a protobuf-net message, written even when it is 0;
 * unknown fields are kept in the extension store.
 */
using ProtoBuf;

namespace Protocol.Amount
{
	[ProtoContract]
	internal class IntMessage : IExtensible
	{
		private IExtension extensionObject;

		private int amount;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int Amount
		{
			get
			{
				return amount;
			}
			set
			{
				amount = value;
			}
		}
	}
}
