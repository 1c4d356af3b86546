/*
 * Models one page of a reply as a protobuf-net message whose field 3, named videoInfo in the
 * schema, holds RoomProtocol3.RoomRecord entries, alongside an error code, page, total, offset and
 * limit. The read-only list is made in the constructor, so the deserializer and callers add to
 * that instance instead of replacing it.
 */
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace Protocol.Pages
{
	[ProtoContract]
	internal class VideoPageResponse : IExtensible
	{
		private IExtension extensionObject;

		private int errorCode;

		private int page;

		private readonly List<RoomProtocol3.RoomRecord> videoInfos;

		private int total;

		private int offset;

		private int limit;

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

		/// <summary>
		/// Name only sets the field name used in schema output; the binary encoding identifies this
		/// field by its number, 2.
		/// </summary>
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

		[ProtoMember(3, Name = "videoInfo")]
		public List<RoomProtocol3.RoomRecord> VideoInfos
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

		[ProtoMember(6, IsRequired = true)]
		public int Limit
		{
			get
			{
				return this.limit;
			}
			set
			{
				this.limit = value;
			}
		}

		public VideoPageResponse()
		{
			videoInfos = new List<RoomProtocol3.RoomRecord>();
		}
	}
}
