/*
 * Describes a protobuf-net reply carrying a list of trade records, each record a nested message
 * with seventeen optional fields. Every scalar sits in a nullable or reference backing field. The
 * public getter substitutes a fallback when the field is unset: 0, an empty string, or the enum's
 * none or level-0 member. The setter marks the field present, and the matching ShouldSerialize and
 * Reset methods let the serializer skip absent fields and let callers clear them. The outer
 * message owns one list that is created in the constructor and filled in place during reading.
 * Both levels keep unread fields in an extension object so they survive a read and rewrite.
 */
using Pony;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class GetTradeRecordListS2C : IExtensible
	{
		/// <summary>
		/// One trade entry. Fields 1-5 name the sending side and fields 7-11 the receiving side in
		/// the same order (uid, name, avatar, title, VIP level). Field 6 and fields 12-17 hold the
		/// agent uid, chips, a VIP level, a card type, a time, a kind and a super union id. No
		/// field is required, so a decoded record may have any subset set.
		/// </summary>
		[ProtoContract]
		public class TradeRecord : IExtensible
		{
			/// <summary>
			/// Encoded as a varint in two's-complement form, so a negative uid takes ten bytes on
			/// the wire; the getter returns 0 when the field is absent.
			/// </summary>
			[ProtoMember(1, IsRequired = false, Name = "send_uid", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0L)]
			public long SendUid
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sendUid ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.sendUid = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendUid()
			{
				return this.sendUid != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendUid()
			{
				this.sendUid = default(long?);
			}

			/// <summary>
			/// For strings, null is the unset state and the getter returns "" for it. SendName = ""
			/// and ResetSendName() therefore read the same, yet ShouldSerializeSendName is true
			/// only in the first case, and an empty string is then written as field 2.
			/// </summary>
			[ProtoMember(2, IsRequired = false, Name = "send_name", DataFormat = DataFormat.Default)]
			[DefaultValue("")]
			public string SendName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sendName ?? "";
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.sendName = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendName()
			{
				return this.sendName != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendName()
			{
				// Assigning null through the property has the same effect as this reset, since the
				// setter stores the value as given.
				this.sendName = null;
			}

			[DefaultValue("")]
			[ProtoMember(3, IsRequired = false, Name = "send_avatar", DataFormat = DataFormat.Default)]
			public string SendAvatar
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sendAvatar ?? "";
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.sendAvatar = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendAvatar()
			{
				return this.sendAvatar != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendAvatar()
			{
				this.sendAvatar = null;
			}

			/// <summary>
			/// Declared as int rather than long, so values outside the 32-bit range cannot be held
			/// here; an unset title reads as 0.
			/// </summary>
			[ProtoMember(4, IsRequired = false, Name = "send_title", DataFormat = DataFormat.TwosComplement)]
			public int SendTitle
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sendTitle ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.sendTitle = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendTitle()
			{
				return this.sendTitle != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendTitle()
			{
				this.sendTitle = default(int?);
			}

			/// <summary>
			/// An absent enum reads as VipLevel0, so a level that was never set and one set to
			/// VipLevel0 look alike through the property; ShouldSerializeSendVipLevel tells the two
			/// apart.
			/// </summary>
			[DefaultValue(VIPLevel.VipLevel0)]
			[ProtoMember(5, IsRequired = false, Name = "send_vip_level", DataFormat = DataFormat.TwosComplement)]
			public VIPLevel SendVipLevel
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.sendVipLevel ?? VIPLevel.VipLevel0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.sendVipLevel = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendVipLevel()
			{
				return this.sendVipLevel != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendVipLevel()
			{
				this.sendVipLevel = default(VIPLevel?);
			}

			[ProtoMember(6, IsRequired = false, Name = "agent_uid", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(0L)]
			public long AgentUid
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.agentUid ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.agentUid = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeAgentUid()
			{
				return this.agentUid != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetAgentUid()
			{
				this.agentUid = default(long?);
			}

			/// <summary>
			/// Receiver fields 7-11 mirror sender fields 1-5 member for member, including the
			/// fallback values their getters return.
			/// </summary>
			[DefaultValue(0L)]
			[ProtoMember(7, IsRequired = false, Name = "recv_uid", DataFormat = DataFormat.TwosComplement)]
			public long RecvUid
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.recvUid ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.recvUid = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRecvUid()
			{
				return this.recvUid != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetRecvUid()
			{
				this.recvUid = default(long?);
			}

			[DefaultValue("")]
			[ProtoMember(8, IsRequired = false, Name = "recv_name", DataFormat = DataFormat.Default)]
			public string RecvName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.recvName ?? "";
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.recvName = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRecvName()
			{
				return this.recvName != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetRecvName()
			{
				this.recvName = null;
			}

			[DefaultValue("")]
			[ProtoMember(9, IsRequired = false, Name = "recv_avatar", DataFormat = DataFormat.Default)]
			public string RecvAvatar
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.recvAvatar ?? "";
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.recvAvatar = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRecvAvatar()
			{
				return this.recvAvatar != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetRecvAvatar()
			{
				this.recvAvatar = null;
			}

			[ProtoMember(10, IsRequired = false, Name = "recv_title", DataFormat = DataFormat.TwosComplement)]
			public int RecvTitle
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.recvTitle ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.recvTitle = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRecvTitle()
			{
				return this.recvTitle != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetRecvTitle()
			{
				this.recvTitle = default(int?);
			}

			[DefaultValue(VIPLevel.VipLevel0)]
			[ProtoMember(11, IsRequired = false, Name = "recv_vip_level", DataFormat = DataFormat.TwosComplement)]
			public VIPLevel RecvVipLevel
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.recvVipLevel ?? VIPLevel.VipLevel0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.recvVipLevel = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRecvVipLevel()
			{
				return this.recvVipLevel != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetRecvVipLevel()
			{
				this.recvVipLevel = default(VIPLevel?);
			}

			/// <summary>
			/// Uses the same signed varint encoding as the uids; the setter stores a negative
			/// amount as given without rejecting it.
			/// </summary>
			[DefaultValue(0L)]
			[ProtoMember(12, IsRequired = false, Name = "chips", DataFormat = DataFormat.TwosComplement)]
			public long Chips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.chips ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.chips = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeChips()
			{
				return this.chips != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetChips()
			{
				this.chips = default(long?);
			}

			/// <summary>
			/// This VIP level is separate from SendVipLevel and RecvVipLevel and has its own field
			/// number 13; setting one does not touch the others.
			/// </summary>
			[DefaultValue(VIPLevel.VipLevel0)]
			[ProtoMember(13, IsRequired = false, Name = "vip_level", DataFormat = DataFormat.TwosComplement)]
			public VIPLevel VipLevel
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.vipLevel ?? VIPLevel.VipLevel0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.vipLevel = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeVipLevel()
			{
				return this.vipLevel != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetVipLevel()
			{
				this.vipLevel = default(VIPLevel?);
			}

			/// <summary>
			/// Falls back to VipCardTypeNone when unset; the setter stores whatever value it
			/// receives, including values outside the declared enum members, since no check is
			/// made.
			/// </summary>
			[ProtoMember(14, IsRequired = false, Name = "vip_card_type", DataFormat = DataFormat.TwosComplement)]
			[DefaultValue(VIPCardType.VipCardTypeNone)]
			public VIPCardType VipCardType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.vipCardType ?? VIPCardType.VipCardTypeNone;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.vipCardType = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeVipCardType()
			{
				return this.vipCardType != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetVipCardType()
			{
				this.vipCardType = default(VIPCardType?);
			}

			/// <summary>
			/// Stored as a plain long with no unit conversion in this class; an unset time reads as
			/// 0.
			/// </summary>
			[ProtoMember(15, IsRequired = false, Name = "trade_time", DataFormat = DataFormat.TwosComplement)]
			public long TradeTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.tradeTime ?? 0L;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.tradeTime = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTradeTime()
			{
				return this.tradeTime != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetTradeTime()
			{
				this.tradeTime = default(long?);
			}

			/// <summary>
			/// An unset kind reads as CounterTradeKindNone, which a reader of the property cannot
			/// tell from an explicitly sent CounterTradeKindNone without ShouldSerializeTradeKind.
			/// </summary>
			[DefaultValue(CounterTradeKind.CounterTradeKindNone)]
			[ProtoMember(16, IsRequired = false, Name = "trade_kind", DataFormat = DataFormat.TwosComplement)]
			public CounterTradeKind TradeKind
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.tradeKind ?? CounterTradeKind.CounterTradeKindNone;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.tradeKind = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTradeKind()
			{
				return this.tradeKind != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetTradeKind()
			{
				this.tradeKind = default(CounterTradeKind?);
			}

			[DefaultValue(0)]
			[ProtoMember(17, IsRequired = false, Name = "super_union_id", DataFormat = DataFormat.TwosComplement)]
			public int SuperUnionId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					return this.superUnionId ?? 0;
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					this.superUnionId = value;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSuperUnionId()
			{
				return this.superUnionId != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSuperUnionId()
			{
				this.superUnionId = default(int?);
			}

			/// <summary>
			/// Explicit interface implementation called by protobuf-net. With createIfMissing false
			/// it returns null when no unknown fields were seen; with true it creates the holder
			/// and stores it in extensionObject on first use.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			private IExtension extensionObject;

			/// <summary>
			/// Each backing field starts null, so a freshly constructed record writes no fields at
			/// all.
			/// </summary>
			private long? sendUid;

			private string sendName;

			private string sendAvatar;

			private int? sendTitle;

			private VIPLevel? sendVipLevel;

			private long? agentUid;

			private long? recvUid;

			private string recvName;

			private string recvAvatar;

			private int? recvTitle;

			private VIPLevel? recvVipLevel;

			private long? chips;

			private VIPLevel? vipLevel;

			private VIPCardType? vipCardType;

			private long? tradeTime;

			private CounterTradeKind? tradeKind;

			private int? superUnionId;
		}

		/// <summary>
		/// Repeated field 1, written as one element per record since the elements are messages. An
		/// empty list writes nothing, so a reply with no trades looks the same on the wire as one
		/// whose records were never filled.
		/// </summary>
		[ProtoMember(1, Name = "records", DataFormat = DataFormat.Default)]
		public List<GetTradeRecordListS2C.TradeRecord> Records
		{
			// Only a getter exists: callers and the serializer add to, remove from or clear this
			// list but never replace it.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.records;
			}
		}

		/// <summary>
		/// Creating the list here keeps Records non-null from construction on. Deserialization can
		/// therefore append decoded records into this instance without needing a setter.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetTradeRecordListS2C()
		{
			this.records = new List<GetTradeRecordListS2C.TradeRecord>();
		}

		/// <summary>
		/// Unknown fields at the outer level are kept here, separately from those of each
		/// TradeRecord.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		/// <summary>
		/// Readonly, so the reference is fixed for the object's lifetime; its contents are not, and
		/// the list has no locking of its own.
		/// </summary>
		private readonly List<GetTradeRecordListS2C.TradeRecord> records;
	}
}
