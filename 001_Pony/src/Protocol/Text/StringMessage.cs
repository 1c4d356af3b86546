/*
 * Wraps one string as required field 1 of a protobuf-net message, with unknown fields kept so they
 * survive round trips.
 */
using ProtoBuf;

namespace Protocol.Text
{
	[ProtoContract]
	internal class StringMessage : IExtensible
	{
		private IExtension extensionObject;

		private string text;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public string Text
		{
			get
			{
				return text;
			}
			set
			{
				text = value;
			}
		}
	}
}
