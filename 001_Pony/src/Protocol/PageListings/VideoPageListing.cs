/*
 * Models one page of a list reply as a protobuf-net message: an error code, the page number, the
 * repeated VideoRecordProtocol.VideoRecord entries, a total and an offset. The list is created in
 * the constructor and exposed without a setter, so deserialization adds entries into that same
 * instance, and callers fill it with Add rather than by assignment.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace Protocol.PageListings
{
	[ProtoContract]
	internal class VideoPageListing : IExtensible
	{
		private IExtension extensionObject;

		private int errorCode;

		private int page;

		private readonly List<VideoRecordProtocol.VideoRecord> videoInfos;

		private int total;

		private int offset;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int ErrorCode
		{
			get
			{
				return this.errorCode;
			}
			set
			{
				this.errorCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "page")]
		public int Page
		{
			get
			{
				return this.page;
			}
			set
			{
				this.page = value;
			}
		}

		/// <summary>
		/// Not marked required, so an empty list writes nothing for field 3.
		/// </summary>
		[ProtoMember(3, Name = "videoInfo")]
		public List<VideoRecordProtocol.VideoRecord> VideoInfos
		{
			get
			{
				return this.videoInfos;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Total
		{
			get
			{
				return this.total;
			}
			set
			{
				this.total = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int Offset
		{
			get
			{
				return this.offset;
			}
			set
			{
				this.offset = value;
			}
		}

		public VideoPageListing()
		{
			videoInfos = new List<VideoRecordProtocol.VideoRecord>();
		}
	}
}
