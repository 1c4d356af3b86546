/*
 * Pairs an unsigned id with a string label as required fields 1 and 2 of a protobuf-net message.
 */
using ProtoBuf;

namespace Protocol.UintString
{
	[ProtoContract]
	internal class UintStringMessage : IExtensible
	{
		private IExtension extensionObject;

		private uint id;

		private string label;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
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

		/// <summary>
		/// Field 2 follows the id on the wire by number, regardless of where the property sits.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public string Label
		{
			get
			{
				return label;
			}
			set
			{
				label = value;
			}
		}
	}
}
