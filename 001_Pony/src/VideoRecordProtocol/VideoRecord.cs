using ProtoBuf;

namespace VideoRecordProtocol
{
	[ProtoContract]
	internal class VideoRecord : IExtensible
	{
		private IExtension extensionData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		/// <summary>
		/// Required raw bytes; this field has no null fallback, so it stays null unless it is
		/// assigned or read from the wire.
		/// </summary>
		[ProtoMember(1, Name = "videos", IsRequired = true)]
		public byte[] Videos { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public int Index { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public int Offset { get; set; }

		[ProtoMember(4, IsRequired = true)]
		public int Length { get; set; }

		[ProtoMember(5, IsRequired = true)]
		public long Timestamp { get; set; }

		[ProtoMember(6, IsRequired = true)]
		public string roomName { get; set; }

		/// <summary>
		/// Optional array with no initializer; it stays null when the message carries no cards.
		/// </summary>
		[ProtoMember(7, Name = "selfCard")]
		public int[] SelfCard { get; set; }

		[ProtoMember(8, IsRequired = true)]
		public int Rank { get; set; }

		[ProtoMember(9, IsRequired = true)]
		public int Slot { get; set; }

		[ProtoMember(10, Name = "collected", IsRequired = true)]
		public bool Collected { get; set; }

		[ProtoMember(11, IsRequired = true)]
		public int Duration { get; set; }
	}
}
