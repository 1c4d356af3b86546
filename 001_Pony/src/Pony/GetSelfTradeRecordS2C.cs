/*
 * Describes a protobuf-net message holding union_id, club_id and a repeated list of nested
 * TradeRecord entries. Each entry carries a sender id and name, a chip amount, a VIP level and
 * card type, trade and read times, a trade kind and a super union id. All scalars and enums sit in
 * nullable fields, so presence is tracked apart from value. Getters substitute a default when a
 * field is unset, ShouldSerialize methods let protobuf-net skip unset fields, and Reset methods
 * restore the unset state. Records is created once in the constructor and filled in place on read.
 */
namespace Pony
{
	using ProtoBuf;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	
	[global::ProtoBuf.ProtoContract]
	public class GetSelfTradeRecordS2C : IExtensible
	{
		/// <summary>
		/// Keeps undeclared tags from an incoming message so they are written back out when the
		/// instance is serialized again.
		/// </summary>
		private IExtension extensionObject;

		private int? unionId;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = unionId;
				
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				unionId = value;
			}
		}

		private int? clubId;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				int? num = clubId;
				
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				clubId = value;
			}
		}

		private readonly List<TradeRecord> records;
		
		/// <summary>
		/// Tag 3 is repeated here, where the grant-credit message uses tag 4. An empty list sends
		/// nothing, and decoding into an instance that already has records appends after them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name="records")]
		public List<TradeRecord> Records
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return records;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return unionId.HasValue;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			unionId = default(int?);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			clubId = default(int?);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetSelfTradeRecordS2C()
		{
			
			// Without this line the getter would return null, and there is no setter through which
			// a list could be supplied.
			records = new List<TradeRecord>();
		}
		
		/// <summary>
		/// One entry of the repeated records. Unlike GrantCreditRecord it has no send_title, chips
		/// moves to tag 3 and trade_time to tag 6, and VIP, read-time, trade-kind and super-union
		/// fields take tags 4, 5 and 7 to 9.
		/// </summary>
		[global::ProtoBuf.ProtoContract]
		public class TradeRecord : IExtensible
		{
			private IExtension extensionObject;

			private long? sendUid;
			
			/// <summary>
			/// TwosComplement encodes the id as a plain varint; for example, an id of 300 takes two
			/// bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="send_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public long SendUid
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					long? num = sendUid;
					if (!num.HasValue)
					{
						return 0L;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					sendUid = value;
				}
			}

			private string sendName;
			
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="send_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string SendName
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					// An unset name reads as an empty string, while ShouldSerializeSendName still
					// sees null and omits tag 2.
					return sendName ?? "";
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					sendName = value;
				}
			}

			private long? chips;
			
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public long Chips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					long? num = chips;
					if (!num.HasValue)
					{
						return 0L;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					chips = value;
				}
			}

			private VIPLevel? vipLevel;
			
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="vip_level")]
			[DefaultValue(VIPLevel.VipLevel0)]
			public VIPLevel VipLevel
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					VIPLevel? num = vipLevel;
					if (!num.HasValue)
					{
						// An unset level reads as VipLevel0, the same value DefaultValue declares,
						// so only ShouldSerializeVipLevel can tell unset from an explicit
						// VipLevel0.
						return VIPLevel.VipLevel0;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					vipLevel = value;
				}
			}

			private VIPCardType? vipCardType;
			
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="vip_card_type")]
			[DefaultValue(VIPCardType.VipCardTypeNone)]
			public VIPCardType VipCardType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					VIPCardType? num = vipCardType;
					if (!num.HasValue)
					{
						// An unset card type reads as VipCardTypeNone; check
						// ShouldSerializeVipCardType to tell that from an explicit None.
						return VIPCardType.VipCardTypeNone;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					vipCardType = value;
				}
			}

			private long? tradeTime;
			
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="trade_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long TradeTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					long? num = tradeTime;
					
					// Unlike ReadTime, TradeTime has no DefaultValue attribute, but an absent
					// value still reads as 0 through GetValueOrDefault.
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					tradeTime = value;
				}
			}

			private long? readTime;
			
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="read_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public long ReadTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					long? num = readTime;
					if (!num.HasValue)
					{
						// A missing read_time reads as 0L, which only ShouldSerializeReadTime can
						// tell apart from an explicit 0.
						return 0L;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					readTime = value;
				}
			}

			private CounterTradeKind? tradeKind;
			
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="trade_kind")]
			[DefaultValue(CounterTradeKind.CounterTradeKindNone)]
			public CounterTradeKind TradeKind
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					CounterTradeKind? num = tradeKind;
					if (!num.HasValue)
					{
						// An unset kind falls back to CounterTradeKindNone, matching the
						// DefaultValue on the property.
						return CounterTradeKind.CounterTradeKindNone;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					tradeKind = value;
				}
			}

			private int? superUnionId;
			
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[DefaultValue(0)]
			public int SuperUnionId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					int? num = superUnionId;
					if (!num.HasValue)
					{
						// An absent super_union_id reads as 0.
						return 0;
					}
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					superUnionId = value;
				}
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendUid()
			{
				return sendUid.HasValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendUid()
			{
				sendUid = default(long?);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendName()
			{
				// An empty string counts as present and is written; only null omits tag 2.
				return sendName != null;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendName()
			{
				sendName = null;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeChips()
			{
				return chips.HasValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetChips()
			{
				chips = default(long?);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeVipLevel()
			{
				return vipLevel.HasValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetVipLevel()
			{
				// Returns the level to unset, so tag 4 is skipped on the next write even though
				// VipLevel still reads VipLevel0.
				vipLevel = default(VIPLevel?);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeVipCardType()
			{
				return vipCardType.HasValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetVipCardType()
			{
				vipCardType = default(VIPCardType?);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTradeTime()
			{
				return tradeTime.HasValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetTradeTime()
			{
				tradeTime = default(long?);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeReadTime()
			{
				return readTime.HasValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetReadTime()
			{
				readTime = default(long?);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTradeKind()
			{
				return tradeKind.HasValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetTradeKind()
			{
				// After a reset the kind reads CounterTradeKindNone, and tag 8 is no longer
				// written.
				tradeKind = default(CounterTradeKind?);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSuperUnionId()
			{
				return superUnionId.HasValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSuperUnionId()
			{
				// Clears presence for tag 9; SuperUnionId then reads 0.
				superUnionId = default(int?);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public TradeRecord()
			{
			}
		}
	}
}
