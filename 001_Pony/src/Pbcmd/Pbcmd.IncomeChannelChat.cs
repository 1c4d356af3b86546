/*
 * Defines protobuf-net wire messages for a paged private income listing, an interactive item
 * configuration, channel register and unregister requests and replies, and a chat send request.
 * Each optional scalar sits in a nullable or reference backing field, so whether it is set is
 * tracked apart from its value. The public getter substitutes a default when the field is absent,
 * a matching ShouldSerialize method tells the serializer whether to write it, and a Reset method
 * clears it. Repeated fields are read-only lists created in the constructor with no setter, so the
 * serializer fills the existing list. RegisterChannelResp nests an InteractiveItemConf, which in
 * turn holds a list of Item entries.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pbcmd
{
	[ProtoContract]
	public class PBAgentRespPrivateIncomeInfo : IExtensible
	{
		/// <summary>
		/// Holds wire fields whose numbers this class doesn't declare, so they can survive a read
		/// and write round trip; it stays null until GetExtensionObject is asked to create it.
		/// </summary>
		private IExtension extensionData;

		private PBCommResult ret;

		/// <summary>
		/// Null means never set or reset, which differs from an explicit 0; the same holds for page
		/// and pagesize below.
		/// </summary>
		private uint? total;

		private uint? page;

		private uint? pagesize;

		private readonly List<PrivateIncomeInfo> infoes;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passes the field by reference so the shared helper can create the store on demand
			// when createIfMissing is true and assign it back here.
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		/// <summary>
		/// Ret is a plain reference with no ShouldSerialize or Reset pair, so null alone marks it
		/// absent and the serializer skips it.
		/// </summary>
		[ProtoMember(1, Name = "ret")]
		public PBCommResult Ret
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return ret;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				ret = value;
			}
		}

		[ProtoMember(2, Name = "total")]
		public uint Total
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Absent reads as 0. After ResetTotal, Total returns 0 and ShouldSerializeTotal
				// returns false, so field 2 is left out. Setting Total = 0 also reads 0, but it
				// makes ShouldSerializeTotal true, so a 0 goes on the wire.
				return total.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				total = value;
			}
		}

		/// <summary>
		/// The serializer finds this method by its name and writes field 2 only when it returns
		/// true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTotal()
		{
			return total.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTotal()
		{
			total = null;
		}

		/// <summary>
		/// Page follows the Total pattern. Nothing here relates page or pagesize to total, or
		/// checks that they are consistent.
		/// </summary>
		[ProtoMember(3, Name = "page")]
		public uint Page
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return page.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				page = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePage()
		{
			return page.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPage()
		{
			page = null;
		}

		[ProtoMember(4, Name = "pagesize")]
		public uint Pagesize
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return pagesize.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				pagesize = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializePagesize()
		{
			return pagesize.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetPagesize()
		{
			pagesize = null;
		}

		/// <summary>
		/// Getter only: deserialization appends decoded entries to the list built in the
		/// constructor, and callers add through the same instance, so the list is never null. An
		/// empty list puts nothing on the wire.
		/// </summary>
		[ProtoMember(5, Name = "info")]
		public List<PrivateIncomeInfo> Infoes
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return infoes;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PBAgentRespPrivateIncomeInfo()
		{
			// Needed because the field is readonly and has no setter; without it Infoes would be
			// null and any Add would throw.
			infoes = new List<PrivateIncomeInfo>();
		}
	}
	[ProtoContract]
	public class PrivateIncomeInfo : IExtensible
	{
		private IExtension extensionData;

		/// <summary>
		/// Null marks the name as absent, while an empty string set explicitly still counts as
		/// present and is written.
		/// </summary>
		private string matchNameValue;

		private string clubNameValue;

		private long? date;

		private long? amount;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "matchName", IsRequired = false)]
		[DefaultValue("")]
		public string matchName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns "" when absent, the same value named in DefaultValue, so a reader can
				// only tell absent from empty through ShouldSerializematchName.
				return matchNameValue ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				matchNameValue = value;
			}
		}

		/// <summary>
		/// The lower-case m matches the property name exactly, which is how the serializer pairs
		/// this method with matchName; renaming one without the other breaks the pairing.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializematchName()
		{
			return matchNameValue != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmatchName()
		{
			matchNameValue = null;
		}

		/// <summary>
		/// clubName has the same absent-versus-empty handling as matchName.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, Name = "clubName", IsRequired = false)]
		public string clubName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return clubNameValue ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubNameValue = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubName()
		{
			return clubNameValue != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetclubName()
		{
			clubNameValue = null;
		}

		[ProtoMember(3, Name = "date")]
		public long Date
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Absent reads as 0, and nothing here checks the range or sign of the stored
				// value.
				return date.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				date = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDate()
		{
			return date.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDate()
		{
			date = null;
		}

		[ProtoMember(4, Name = "amount")]
		public long Amount
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Amount is a signed long with no bounds check, so negative values pass through
				// unchanged. Absent reads as 0, and only ShouldSerializeAmount tells it apart from
				// an explicit 0.
				return amount.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				amount = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAmount()
		{
			return amount.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAmount()
		{
			amount = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PrivateIncomeInfo()
		{
		}
	}
	[ProtoContract]
	public class InteractiveItemConf : IExtensible
	{
		[ProtoContract]
		public class Item : IExtensible
		{
			private IExtension extensionData;

			/// <summary>
			/// Not nullable because field 1 is marked required. With no ShouldSerialize or Reset
			/// pair, Id is always written, as 0 if never assigned.
			/// </summary>
			private uint id;

			private uint? cost;

			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
			}

			/// <summary>
			/// Required on the wire: a message read without field 1 is not a valid Item for the
			/// serializer.
			/// </summary>
			[ProtoMember(1, IsRequired = true, Name = "id")]
			public uint Id
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return id;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					id = value;
				}
			}

			/// <summary>
			/// Unlike Id, Cost is optional. Absent reads as 0, and ShouldSerializeCost keeps an
			/// unset cost off the wire.
			/// </summary>
			[ProtoMember(2, Name = "cost")]
			public uint Cost
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return cost.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					cost = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeCost()
			{
				return cost.HasValue;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetCost()
			{
				cost = null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public Item()
			{
			}
		}

		private IExtension extensionData;

		/// <summary>
		/// Filled by the serializer through the getter, never replaced, so code holding the Items
		/// reference keeps seeing later additions.
		/// </summary>
		private readonly List<Item> items;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "items")]
		public List<Item> Items
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return items;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InteractiveItemConf()
		{
			// Must be created here for the same reason as infoes in PBAgentRespPrivateIncomeInfo:
			// the field is readonly and Items has no setter.
			items = new List<Item>();
		}
	}
	[ProtoContract]
	public class RegisterChannelReq : IExtensible
	{
		private IExtension extensionData;

		/// <summary>
		/// Null leaves field 1 off the request entirely, which differs from sending channel 0.
		/// </summary>
		private uint? channelId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "channel_id")]
		public uint ChannelId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return channelId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				channelId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChannelId()
		{
			return channelId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChannelId()
		{
			channelId = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegisterChannelReq()
		{
		}
	}
	[ProtoContract]
	public class RegisterChannelResp : IExtensible
	{
		private IExtension extensionData;

		private uint? code;

		private uint? channelId;

		/// <summary>
		/// Null means the reply carries no item configuration. The getter returns null rather than
		/// an empty InteractiveItemConf, so callers must check for null before reading Items.
		/// </summary>
		private InteractiveItemConf itemConfValue;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "code")]
		public uint Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// A reply with no code reads as 0, the same as one that sent 0 explicitly;
				// ShouldSerializeCode is the only way to tell the two apart.
				return code.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			code = null;
		}

		[ProtoMember(2, Name = "channel_id")]
		public uint ChannelId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The reply carries its own channel id field, separate from the request's.
				return channelId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				channelId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChannelId()
		{
			return channelId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChannelId()
		{
			channelId = null;
		}

		[ProtoMember(3, Name = "itemConf", IsRequired = false)]
		public InteractiveItemConf itemConf
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return itemConfValue;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				itemConfValue = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RegisterChannelResp()
		{
		}
	}
	[ProtoContract]
	public class UnRegisterChannelReq : IExtensible
	{
		private IExtension extensionData;

		/// <summary>
		/// Same presence rule as the register request: null leaves channel_id off the wire.
		/// </summary>
		private uint? channelId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "channel_id")]
		public uint ChannelId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return channelId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				channelId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChannelId()
		{
			return channelId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChannelId()
		{
			channelId = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UnRegisterChannelReq()
		{
		}
	}
	[ProtoContract]
	public class UnRegisterChannelResp : IExtensible
	{
		private IExtension extensionData;

		/// <summary>
		/// Shaped like RegisterChannelResp without the item configuration. Code and channel id are
		/// both optional and read as 0 when absent.
		/// </summary>
		private uint? code;

		private uint? channelId;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "code")]
		public uint Code
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return code.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			code = null;
		}

		[ProtoMember(2, Name = "channel_id")]
		public uint ChannelId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return channelId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				channelId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChannelId()
		{
			return channelId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChannelId()
		{
			channelId = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public UnRegisterChannelResp()
		{
		}
	}
	[ProtoContract]
	public class SendChatReq : IExtensible
	{
		private IExtension extensionData;

		/// <summary>
		/// recvUid and channelId are both optional, and nothing here requires either of them to be
		/// set before sending.
		/// </summary>
		private uint? recvUid;

		private uint? channelId;

		private ChatType? chatType;

		private ContentType? contentType;

		private string content;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
		}

		[ProtoMember(1, Name = "recv_uid")]
		public uint RecvUid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return recvUid.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				recvUid = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRecvUid()
		{
			return recvUid.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRecvUid()
		{
			recvUid = null;
		}

		[ProtoMember(2, Name = "channel_id")]
		public uint ChannelId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return channelId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				channelId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChannelId()
		{
			return channelId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChannelId()
		{
			channelId = null;
		}

		[DefaultValue(ChatType.ChatTypePC)]
		[ProtoMember(3, Name = "chat_type")]
		public ChatType ChatType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Absent reads as ChatTypePC, the value named in DefaultValue.
				// ShouldSerializeChatType looks only at whether a value is present, so an
				// explicitly set ChatTypePC is still written.
				return chatType ?? ChatType.ChatTypePC;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				chatType = value;
			}
		}

		/// <summary>
		/// ResetChatType returns this check to false, so the field is omitted and readers fall back
		/// to ChatTypePC.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChatType()
		{
			return chatType.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetChatType()
		{
			chatType = null;
		}

		[ProtoMember(4, Name = "content_type")]
		[DefaultValue(ContentType.ContentTypeText)]
		public ContentType ContentType
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Absent reads as ContentTypeText, the value named in DefaultValue.
				// ShouldSerializeContentType looks only at presence, so an explicitly set
				// ContentTypeText is still written.
				return contentType ?? ContentType.ContentTypeText;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				contentType = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeContentType()
		{
			return contentType.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetContentType()
		{
			contentType = null;
		}

		[DefaultValue("")]
		[ProtoMember(5, Name = "content", IsRequired = false)]
		public string Content
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Absent content reads as "", so a reader that ignores ShouldSerializeContent
				// can't tell an empty message from a missing one.
				return content ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				content = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeContent()
		{
			// True for an explicitly assigned "", so an empty string is still written as field 5;
			// only null or ResetContent leaves it out.
			return content != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetContent()
		{
			content = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SendChatReq()
		{
		}
	}
}
