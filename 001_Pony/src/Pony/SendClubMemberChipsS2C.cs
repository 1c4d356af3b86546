/*
 * Message with six fields: a club id, a union id, a remaining chip count, the repeated
 * SendClubMemberChipsItem list, the Send flag and a RetCode. The scalar values follow the nullable
 * pattern: getters substitute 0, true or RetCodeSucc when unset, ShouldSerialize methods choose
 * what the serializer writes, and Reset methods return a field to unset. The item list is a fixed
 * instance reached through its getter and filled with Add. From field 3 onward the field numbers
 * do not line up with those of SendClubMemberChipsC2S.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony {
	[global::ProtoBuf.ProtoContractAttribute]
	public class SendClubMemberChipsS2C : global::ProtoBuf.IExtensible {
		private global::ProtoBuf.IExtension extensionObject;
		private int? clubId;
		/// <summary>
		/// Unlike the union id in SendClubMemberChipsC2S, this property has no DefaultValue
		/// attribute, but reads still give 0 when it is unset.
		/// </summary>
		private int? unionId;
		/// <summary>
		/// Null means no count was set, and the getter then returns 0; without
		/// ShouldSerializeRemainingChips, that cannot be told apart from a real 0.
		/// </summary>
		private long? remainingChips;
		private readonly List<SendClubMemberChipsItem> sendItems = new List<SendClubMemberChipsItem>();
		private bool? send;
		private RetCode? code;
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

		[global::ProtoBuf.ProtoMemberAttribute(2, Name = @"union_id")]
		public int UnionId
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return unionId.GetValueOrDefault();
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
		/// Field 3 here is a long value, whereas field 3 in SendClubMemberChipsC2S is the item
		/// list.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, Name = @"remaining_chips")]
		public long RemainingChips
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return remainingChips.GetValueOrDefault();
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				remainingChips = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRemainingChips()
		{
			return remainingChips.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetRemainingChips()
		{
			remainingChips = default(long?);
		}

		/// <summary>
		/// Field 4, repeated, with one entry per item in list order. The same list instance lives
		/// as long as the message, so code that keeps a reference to it sees later additions.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name = @"send_item")]
		public List<SendClubMemberChipsItem> SendItems
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return sendItems;
			}
		}

		/// <summary>
		/// Field 5. It reads as true when unset, matching the Send default in
		/// SendClubMemberChipsC2S.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name = @"send")]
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
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSend()
		{
			return send.HasValue;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetSend()
		{
			send = default(bool?);
		}

		/// <summary>
		/// Field 6. It reads as RetCodeSucc when unset, so check ShouldSerializeCode before
		/// treating an absent code as success.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, Name = @"code")]
		[DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get
			{
				return code ?? RetCode.RetCodeSucc;
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set
			{
				code = value;
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCode()
		{
			return code.HasValue;
		}
		/// <summary>
		/// A reset leaves Code reading RetCodeSucc, with nothing written for field 6.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetCode()
		{
			code = default(RetCode?);
		}
	}
}
