/*
 * Defines protobuf-net message contracts: a server-to-client reply that carries a list of trade
 * records, and a client-to-server request whose fields are a union id, a club id and an agent uid.
 * Each scalar field is kept in a nullable backing field, so the object records whether a value was
 * ever assigned, separately from the value itself. The getter hides that by returning a fallback,
 * the ShouldSerialize method exposes the presence to the serializer, and the Reset method clears
 * it again. Each class also keeps an extension object, through which protobuf-net can hold fields
 * that the contract does not declare.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Reply message; its only declared content is the repeated Records field, tag 1, whose
	/// elements are the nested TradeRecord type.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetTradeRecordListS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Storage for fields with tags this contract does not declare; it starts null and is only
		/// created on demand through GetExtensionObject.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passing the field by ref lets the library allocate and store the extension object in
			// place when createIfMissing is true; otherwise a null field stays null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// One entry of the reply, describing a sender, a receiver, an amount and a trade time,
		/// each under a fixed protobuf tag from 1 to 13.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class TradeRecord : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;

			[MethodImpl(MethodImplOptions.NoInlining)]
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			}

			/// <summary>
			/// Message-typed member with no presence flag: a null reference stands for "not set",
			/// and readers must handle a null SendPlayer.
			/// </summary>
			private global::Pony.PlayerInfo _send_player;
			[global::ProtoBuf.ProtoMember(1, Name = @"send_player")]
			public global::Pony.PlayerInfo SendPlayer
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._send_player; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._send_player = value; }
			}

			/// <summary>
			/// Nullable so that "never set" and "set to 0" stay distinct, even though the getter
			/// reports 0 for both.
			/// </summary>
			private int? _send_title;
			[global::ProtoBuf.ProtoMember(2, Name = @"send_title")]
			public int SendTitle
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._send_title ?? default(int); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._send_title = value; }
			}

			/// <summary>
			/// protobuf-net calls ShouldSerializeX to decide whether to write the member, so only
			/// an assigned value reaches the wire, including an assigned 0.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendTitle()
			{
				return ((System.Nullable<global::System.Int32>)this._send_title) != null;
			}

			/// <summary>
			/// After a reset the getter returns 0 again and ShouldSerializeSendTitle turns false,
			/// so the field is dropped from output.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendTitle()
			{
				this._send_title = null;
			}

			/// <summary>
			/// Enum field whose getter falls back to VipLevel0 when unset; the DefaultValue
			/// attribute names the same member as that fallback.
			/// </summary>
			private global::Pony.VIPLevel? _send_vip_level;
			[global::System.ComponentModel.DefaultValue(global::Pony.VIPLevel.VipLevel0)]
			[global::ProtoBuf.ProtoMember(3, Name = @"send_vip_level")]
			public global::Pony.VIPLevel SendVipLevel
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._send_vip_level ?? global::Pony.VIPLevel.VipLevel0; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._send_vip_level = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSendVipLevel()
			{
				return ((System.Nullable<global::Pony.VIPLevel>)this._send_vip_level) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSendVipLevel()
			{
				this._send_vip_level = null;
			}

			/// <summary>
			/// The DefaultValue of 0 matches the getter fallback, while presence still comes from
			/// the nullable field.
			/// </summary>
			private long? _agent_uid;
			[global::System.ComponentModel.DefaultValue(default(long))]
			[global::ProtoBuf.ProtoMember(4, Name = @"agent_uid")]
			public long AgentUid
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._agent_uid ?? default(long); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._agent_uid = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeAgentUid()
			{
				return ((System.Nullable<global::System.Int64>)this._agent_uid) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetAgentUid()
			{
				this._agent_uid = null;
			}

			/// <summary>
			/// Same null-means-absent rule as SendPlayer, under tag 5.
			/// </summary>
			private global::Pony.PlayerInfo _recv_player;
			[global::ProtoBuf.ProtoMember(5, Name = @"recv_player")]
			public global::Pony.PlayerInfo RecvPlayer
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._recv_player; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._recv_player = value; }
			}

			private int? _recv_title;
			[global::ProtoBuf.ProtoMember(6, Name = @"recv_title")]
			public int RecvTitle
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._recv_title ?? default(int); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._recv_title = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRecvTitle()
			{
				return ((System.Nullable<global::System.Int32>)this._recv_title) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetRecvTitle()
			{
				this._recv_title = null;
			}

			private global::Pony.VIPLevel? _recv_vip_level;
			[global::System.ComponentModel.DefaultValue(global::Pony.VIPLevel.VipLevel0)]
			[global::ProtoBuf.ProtoMember(7, Name = @"recv_vip_level")]
			public global::Pony.VIPLevel RecvVipLevel
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._recv_vip_level ?? global::Pony.VIPLevel.VipLevel0; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._recv_vip_level = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeRecvVipLevel()
			{
				return ((System.Nullable<global::Pony.VIPLevel>)this._recv_vip_level) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetRecvVipLevel()
			{
				this._recv_vip_level = null;
			}

			/// <summary>
			/// Example: a new record reads Chips as 0 and writes nothing; after Chips = 0 it still
			/// reads 0 but ShouldSerializeChips is true and a 0 is written; ResetChips returns it
			/// to the first state.
			/// </summary>
			private long? _chips;
			[global::ProtoBuf.ProtoMember(8, Name = @"chips")]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long Chips
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._chips ?? default(long); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._chips = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeChips()
			{
				return ((System.Nullable<global::System.Int64>)this._chips) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetChips()
			{
				this._chips = null;
			}

			private global::Pony.VIPLevel? _vip_level;
			[global::System.ComponentModel.DefaultValue(global::Pony.VIPLevel.VipLevel0)]
			[global::ProtoBuf.ProtoMember(9, Name = @"vip_level")]
			public global::Pony.VIPLevel VipLevel
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._vip_level ?? global::Pony.VIPLevel.VipLevel0; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._vip_level = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeVipLevel()
			{
				return ((System.Nullable<global::Pony.VIPLevel>)this._vip_level) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetVipLevel()
			{
				this._vip_level = null;
			}

			/// <summary>
			/// Unset reads as VipCardTypeNone; assigning VipCardTypeNone explicitly is still
			/// reported as present.
			/// </summary>
			private global::Pony.VIPCardType? _vip_card_type;
			[global::System.ComponentModel.DefaultValue(global::Pony.VIPCardType.VipCardTypeNone)]
			[global::ProtoBuf.ProtoMember(10, Name = @"vip_card_type")]
			public global::Pony.VIPCardType VipCardType
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._vip_card_type ?? global::Pony.VIPCardType.VipCardTypeNone; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._vip_card_type = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeVipCardType()
			{
				return ((System.Nullable<global::Pony.VIPCardType>)this._vip_card_type) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetVipCardType()
			{
				this._vip_card_type = null;
			}

			/// <summary>
			/// Unlike most fields here it carries no DefaultValue attribute; an unset value reads
			/// as 0 through the getter.
			/// </summary>
			private long? _trade_time;
			[global::ProtoBuf.ProtoMember(11, Name = @"trade_time")]
			public long TradeTime
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._trade_time ?? default(long); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._trade_time = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTradeTime()
			{
				return ((System.Nullable<global::System.Int64>)this._trade_time) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetTradeTime()
			{
				this._trade_time = null;
			}

			/// <summary>
			/// Falls back to CounterTradeKindNone when unset, with the same presence handling as
			/// the other enum fields.
			/// </summary>
			private global::Pony.CounterTradeKind? _trade_kind;
			[global::System.ComponentModel.DefaultValue(global::Pony.CounterTradeKind.CounterTradeKindNone)]
			[global::ProtoBuf.ProtoMember(12, Name = @"trade_kind")]
			public global::Pony.CounterTradeKind TradeKind
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._trade_kind ?? global::Pony.CounterTradeKind.CounterTradeKindNone; }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._trade_kind = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeTradeKind()
			{
				return ((System.Nullable<global::Pony.CounterTradeKind>)this._trade_kind) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetTradeKind()
			{
				this._trade_kind = null;
			}

			/// <summary>
			/// Last declared tag, 13; tag numbers identify fields on the wire, so changing any of
			/// them breaks compatibility with peers that use the old numbers.
			/// </summary>
			private int? _super_union_id;
			[global::System.ComponentModel.DefaultValue(default(int))]
			[global::ProtoBuf.ProtoMember(13, Name = @"super_union_id")]
			public int SuperUnionId
			{
				[MethodImpl(MethodImplOptions.NoInlining)]
				get { return this._super_union_id ?? default(int); }
				[MethodImpl(MethodImplOptions.NoInlining)]
				set { this._super_union_id = value; }
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public bool ShouldSerializeSuperUnionId()
			{
				return ((System.Nullable<global::System.Int32>)this._super_union_id) != null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public void ResetSuperUnionId()
			{
				this._super_union_id = null;
			}
		}

		/// <summary>
		/// Readonly and created at construction, so Records is never null, and with no setter
		/// callers change the list only by adding or removing items.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Pony.GetTradeRecordListS2C.TradeRecord> _records = new global::System.Collections.Generic.List<global::Pony.GetTradeRecordListS2C.TradeRecord>();
		[global::ProtoBuf.ProtoMember(1, Name = @"records")]
		public global::System.Collections.Generic.List<global::Pony.GetTradeRecordListS2C.TradeRecord> Records
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._records; }
		}

	}

	/// <summary>
	/// Request message with three optional integer fields; each follows the presence pattern of
	/// TradeRecord, through a nullable field, a ShouldSerialize method and a Reset method.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetGrantCreditRecordC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Reads 0 when unset; only an explicit assignment, even of 0, makes ShouldSerializeUnionId
		/// true.
		/// </summary>
		private int? _union_id;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(1, Name = @"union_id")]
		public int UnionId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._union_id ?? default(int); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._union_id = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return ((System.Nullable<global::System.Int32>)this._union_id) != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			this._union_id = null;
		}

		/// <summary>
		/// Declared without a DefaultValue attribute; presence tracking is the same as for UnionId.
		/// </summary>
		private int? _club_id;
		[global::ProtoBuf.ProtoMember(2, Name = @"club_id")]
		public int ClubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._club_id ?? default(int); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._club_id = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return ((System.Nullable<global::System.Int32>)this._club_id) != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			this._club_id = null;
		}

		/// <summary>
		/// Tag 3 here and tag 4 for AgentUid in TradeRecord do not conflict, because tag numbers
		/// are scoped to their own message type.
		/// </summary>
		private long? _agent_uid;
		[global::ProtoBuf.ProtoMember(3, Name = @"agent_uid")]
		public long AgentUid
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get { return this._agent_uid ?? default(long); }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set { this._agent_uid = value; }
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAgentUid()
		{
			return ((System.Nullable<global::System.Int64>)this._agent_uid) != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAgentUid()
		{
			this._agent_uid = null;
		}
	}
}
