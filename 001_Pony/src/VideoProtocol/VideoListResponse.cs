using ProtoBuf;
using System.Collections.Generic;

namespace VideoProtocol
{
	[ProtoContract]
	internal class VideoListResponse : IExtensible
	{
		private IExtension extensionData;

		private readonly List<RoomProtocol3.RoomRecord> videoInfo;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		/// <summary>
		/// Get-only list filled in place on deserialization; the constructor creates it, so an
		/// empty page gives an empty list, never null.
		/// </summary>
		[ProtoMember(1, Name = "videoInfo")]
		public List<RoomProtocol3.RoomRecord> VideoInfo => videoInfo;

		/// <summary>
		/// Page and PageCount are required, so they are always written, even when zero.
		/// </summary>
		[ProtoMember(2, IsRequired = true)]
		public int Page { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public int PageCount { get; set; }

		public VideoListResponse()
		{
			videoInfo = new List<RoomProtocol3.RoomRecord>();
		}
	}
}
