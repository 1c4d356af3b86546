using ProtoBuf;

namespace StatusProtocol
{
	[ProtoContract]
	internal class StatusMessage : IExtensible
	{
		private IExtension extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		/// <summary>
		/// All three fields are required; Message has no empty-string fallback, so it is null if
		/// never assigned.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public uint Code { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public uint Sequence { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public string Message { get; set; }
	}
}
