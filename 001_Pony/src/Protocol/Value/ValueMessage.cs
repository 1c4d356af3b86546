/*
 * Carries one unsigned count as required field 1 of a protobuf-net message, written even when it
 * is 0.
 */
using ProtoBuf;

namespace Protocol.Value
{
	[ProtoContract]
	internal class ValueMessage : IExtensible
	{
		private IExtension extensionObject;

		private uint count;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public uint Count
		{
			get
			{
				return count;
			}
			set
			{
				count = value;
			}
		}
	}
}
