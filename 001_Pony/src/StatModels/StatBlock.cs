/*
 * Protobuf contract holding four integer stats, each marked required and numbered one to four,
 * plus an extension slot for fields it does not declare.
 */
using ProtoBuf;

namespace StatModels
{
	[ProtoContract]
	internal class StatBlock : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public int Strength { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public int Agility { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public int Vitality { get; set; }

		[ProtoMember(4, IsRequired = true)]
		public int Luck { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
