/*
 * Protobuf contract with three required numbers, a sequence, an attempt count and an elapsed tick
 * count, plus an extension slot for undeclared fields.
 */
using ProtoBuf;

namespace TransferModels
{
	[ProtoContract]
	internal class TransferLog : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public int Sequence { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public int Attempts { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public long ElapsedTicks { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
