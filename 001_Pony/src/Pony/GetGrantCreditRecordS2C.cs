/*
 * Describes a protobuf-net message with optional varint fields union_id, club_id and agent_uid,
 * plus a repeated list of nested GrantCreditRecord entries. Each scalar is kept in a nullable
 * field so that "never set" differs from "set to zero". The getters hide that difference by
 * returning a default. The paired ShouldSerialize methods expose it, so only set fields are
 * written. Reset methods return a field to unset, which no setter can do.
 */
namespace Pony
{
	using ProtoBuf;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	
	[global::ProtoBuf.ProtoContract]
	public class GetGrantCreditRecordS2C : IExtensible
	{
		/// <summary>
		/// Holds fields with tags this contract does not declare, so they survive a read and a
		/// later re-write; it is created lazily through GetExtensionObject.
		/// </summary>
		private IExtension extensionObject;

		private int? unionId;
		
		/// <summary>
		/// Tag 1 is the field's wire identity, so renumbering breaks messages from the peer.
		/// TwosComplement writes a plain varint, so small non-negative ids take one or two bytes
		/// and negatives take the full ten-byte form.
		/// </summary>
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
				// Any assignment, including 0, marks the field present, so ShouldSerializeUnionId
				// turns true and tag 1 is written with value 0.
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

		private long? agentUid;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="agent_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long AgentUid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				long? num = agentUid;
				
				return num.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				agentUid = value;
			}
		}

		/// <summary>
		/// Readonly with no property setter: protobuf-net appends decoded entries to this instance,
		/// and callers add or clear items in place rather than replacing the list.
		/// </summary>
		private readonly List<GrantCreditRecord> records;
		
		[global::ProtoBuf.ProtoMember(4, Name="records")]
		public List<GrantCreditRecord> Records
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
			// Delegates to protobuf-net, which creates the backing extension on first use when
			// createIfMissing is true.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			// protobuf-net calls this by naming convention before writing tag 1. It is false on a
			// new instance, so an untouched UnionId is omitted rather than sent as 0.
			return unionId.HasValue;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			// Clears presence so the next write omits tag 1, which assigning 0 through the setter
			// cannot do.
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
		public bool ShouldSerializeAgentUid()
		{
			return agentUid.HasValue;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAgentUid()
		{
			agentUid = default(long?);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetGrantCreditRecordS2C()
		{
			
			records = new List<GrantCreditRecord>();
		}
		
		/// <summary>
		/// One entry of the repeated records field, with tags 1 to 5 inside this nested message and
		/// the same nullable-backing, ShouldSerialize and Reset pattern.
		/// </summary>
		[global::ProtoBuf.ProtoContract]
		public class GrantCreditRecord : IExtensible
		{
			private IExtension extensionObject;

			private long? sendUid;
			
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
						// An absent sender id reads as 0L, matching the DefaultValue(0) declared
						// on the property.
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
					// An unset name reads as an empty string rather than null, so callers need no
					// null check; ShouldSerializeSendName still sees null and skips tag 2.
					return sendName ?? "";
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					sendName = value;
				}
			}

			private int? sendTitle;
			
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="send_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int SendTitle
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					int? num = sendTitle;
					
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					sendTitle = value;
				}
			}

			private long? chips;
			
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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

			private long? tradeTime;
			
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="trade_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public long TradeTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get
				{
					
					long? num = tradeTime;
					
					return num.GetValueOrDefault();
				}
				[MethodImpl(MethodImplOptions.NoInlining)]
				set
				{
					tradeTime = value;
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
				// For the string, presence means non-null, so an explicit empty string counts as
				// set and is written.
				return sendName != null;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendName()
			{
				sendName = null;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendTitle()
			{
				return sendTitle.HasValue;
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendTitle()
			{
				sendTitle = default(int?);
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
			public GrantCreditRecord()
			{
			}
		}
	}
}
