using ProtoBuf;
using System.Collections.Generic;

namespace VideoDataProtocol
{
	[ProtoContract]
	internal class VideoDataResponse : IExtensible
	{
		private IExtension extensionData;

		private readonly List<VideoRecordProtocol.VideoRecord> videoData;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "videoData")]
		public List<VideoRecordProtocol.VideoRecord> VideoData => videoData;

		/// <summary>
		/// Code and Total are required and always written; Total may differ from the number of
		/// records in this reply.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int Code { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public int Total { get; set; }

		/// <summary>
		/// The list is created up front, so a reply with no records deserializes to an empty list
		/// rather than null.
		/// </summary>
		public VideoDataResponse()
		{
			videoData = new List<VideoRecordProtocol.VideoRecord>();
		}
	}
}
