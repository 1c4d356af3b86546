/*
 * Wraps one unsigned integer as required field 1 of a protobuf-net message, so a 0 value is still
 * written.
 */
using ProtoBuf;

namespace Protocol.Uint
{
	[ProtoContract]
	internal class UintMessage : IExtensible
	{
		private IExtension extensionObject;

		private uint value;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public uint Value
		{
			get
			{
				// The this. prefix is needed because the setter's implicit value parameter hides
				// the field of the same name.
				return this.value;
			}
			set
			{
				this.value = value;
			}
		}
	}
}
