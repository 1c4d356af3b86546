/*
 * Defines two contracts. SendClubMemberChipsItem pairs a long uid with a long chip count, and
 * SendClubMemberChipsC2S wraps a club id, a union id, a repeated list of those items and a Send
 * flag as fields 1 to 4. Every scalar has a nullable backing field: getters supply 0, or true for
 * Send, when the value is unset; ShouldSerialize methods tell the serializer which fields were
 * assigned; Reset methods clear them. The item list is created together with the message and
 * exposed only through a getter, so callers fill it with Add rather than assigning a new list.
 * SendClubMemberChipsItem is also used by SendClubMemberChipsS2C.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony {
	[global::ProtoBuf.ProtoContractAttribute]
	public class SendClubMemberChipsItem : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Null until assigned, so an item with no uid writes no field 1, although the getter still
		/// reports 0.
		/// </summary>
		private long? uid;
		/// <summary>
		/// Chip amount held as a 64-bit value, where null means "not given" as distinct from an
		/// explicit 0. The sign is not checked here, so a negative number is stored and sent as it
		/// is.
		/// </summary>
		private long? chips;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"uid")]
		public long Uid
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return uid.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				uid = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUid()
		{
			return uid.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUid()
		{
			uid = default(long?);
		}

		/// <summary>
		/// Field 2; it reads as 0 when unset.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"chips")]
		public long Chips
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return chips.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				chips = value;
			}
		}
		/// <summary>
		/// Example: for new SendClubMemberChipsItem { Uid = 7 }, ShouldSerializeUid is true and
		/// this method returns false. Only field 1 goes on the wire, and the receiver reads Chips
		/// as 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeChips()
		{
			return chips.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetChips()
		{
			chips = default(long?);
		}
	}

	[global::ProtoBuf.ProtoContractAttribute]
	public class SendClubMemberChipsC2S : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int? clubId;
		private int? unionId;
		/// <summary>
		/// Readonly and initialized at construction, so the list is never null. Deserialization and
		/// callers add to this same instance, and an empty list writes no field-3 entries.
		/// </summary>
		private readonly List<SendClubMemberChipsItem> sendItems = new List<SendClubMemberChipsItem>();
		/// <summary>
		/// Null means Send was not given; the getter then reports true.
		/// </summary>
		private bool? send;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, Name = @"club_id")]
		public int ClubId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return clubId.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				clubId = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			clubId = default(int?);
		}

		/// <summary>
		/// Field 2 with DefaultValue(0). The getter's ?? 0 yields the same 0 that GetValueOrDefault
		/// would, and ShouldSerializeUnionId still decides whether the field is written.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"union_id")]
		[DefaultValue(0)]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return unionId ?? 0;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				unionId = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return unionId.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			unionId = default(int?);
		}

		/// <summary>
		/// Field 3, repeated: each item is written as its own field-3 entry, in list order. There
		/// is a getter only and no Reset or ShouldSerialize pair, so clearing is done with
		/// SendItems.Clear().
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"send_item")]
		public List<SendClubMemberChipsItem> SendItems
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return sendItems;
			}
		}

		/// <summary>
		/// Field 4. An unset value reads as true, so a message that never touched Send behaves as
		/// if Send were true.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name = @"send")]
		[DefaultValue(true)]
		public bool Send
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return send ?? true;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				send = value;
			}
		}
		/// <summary>
		/// Example: after Send = false, send holds false, this method returns true and the false is
		/// written. Send = true is also written, even though it matches the default.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSend()
		{
			return send.HasValue;
		}
		/// <summary>
		/// After a reset, the getter returns true again and field 4 is left off the wire.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSend()
		{
			send = default(bool?);
		}
	}
}
