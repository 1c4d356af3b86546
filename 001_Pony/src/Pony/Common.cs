/*
 * Defines protocol-buffer message classes for the protobuf-net serializer: a player summary with
 * chip and bet amounts, two payout structures that hold lists, a basic player profile, and a
 * profile paired with a VIP level. Each scalar lives in a nullable backing field, so an object
 * remembers whether a value was ever set. Getters return a default when it was not, and
 * ShouldSerializeX and ResetX expose and clear that presence. Each class also keeps an extension
 * object through IExtensible, where protobuf-net keeps fields the contract does not declare, so
 * they survive a read and re-write. PlayerInfoWithVIP nests a PlayerInfo, and FixedPayoutStructure
 * holds PayoutInfo entries defined elsewhere.
 */
namespace Pony
{
	/// <summary>
	/// Ten numbered fields, 1 to 10; the numbers in the ProtoMember attributes are the wire
	/// identity, so renaming a property is harmless but renumbering breaks compatibility with
	/// existing encoded data.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class JackPotPlayerBrief : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Created lazily by GetExtensionObject; stays null until the serializer or a caller asks
		/// for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension __Extension;
		private string __Name;
		/// <summary>
		/// Nullable so that "never set" differs from zero: null means absent on the wire, while an
		/// explicit 0 is still written.
		/// </summary>
		private long? __Uid;
		private int? __ClubId;
		private long? __Chips;
		private string __Avatar;
		private long? __AgentUid;
		private long? __UnionId;
		private int? __Multiple;
		private long? __SuperAgentUid;
		private long? __Bet;
		
		/// <summary>
		/// Explicit interface implementation, so it is reachable only through an IExtensible
		/// reference; the ref lets the library store a newly created extension in this object's own
		/// field.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __Extension, createIfMissing);
		}
		
		/// <summary>
		/// The getter turns an unset name into "", so callers reading Name cannot tell unset from
		/// empty; only ShouldSerializeName shows the difference.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"name")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Name ?? ""; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Name = value; }
		}
		/// <summary>
		/// protobuf-net looks up ShouldSerialize plus the property name by convention and writes
		/// field 1 only when this returns true.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeName() { return __Name != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetName() { __Name = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"uid")]
		public long Uid
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Uid ?? default(long); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Uid = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeUid() { return __Uid != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetUid() { __Uid = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"club_id")]
		public int ClubId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __ClubId ?? default(int); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __ClubId = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeClubId() { return __ClubId != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetClubId() { __ClubId = null; }
		
		/// <summary>
		/// Worked case: a new object has ShouldSerializeChips false, so no chips field is written
		/// and a reader's getter yields 0; after Chips = 0 it turns true and a 0 is written
		/// explicitly.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"chips")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Chips
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Chips ?? default(long); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Chips = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeChips() { return __Chips != null; }
		/// <summary>
		/// Clears presence rather than setting 0, so the next serialization omits field 4 entirely.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetChips() { __Chips = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"avatar")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Avatar
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Avatar ?? ""; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Avatar = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeAvatar() { return __Avatar != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetAvatar() { __Avatar = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(6, Name=@"agent_uid")]
		public long AgentUid
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __AgentUid ?? default(long); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __AgentUid = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeAgentUid() { return __AgentUid != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetAgentUid() { __AgentUid = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(7, Name=@"union_id")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long UnionId
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __UnionId ?? default(long); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __UnionId = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeUnionId() { return __UnionId != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetUnionId() { __UnionId = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(8, Name=@"multiple")]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int Multiple
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Multiple ?? default(int); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Multiple = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeMultiple() { return __Multiple != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetMultiple() { __Multiple = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(9, Name=@"super_agent_uid")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long SuperAgentUid
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __SuperAgentUid ?? default(long); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __SuperAgentUid = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeSuperAgentUid() { return __SuperAgentUid != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetSuperAgentUid() { __SuperAgentUid = null; }
		
		/// <summary>
		/// Field 10 follows the same presence rules as Chips: unset reads as 0 and is not
		/// serialized.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, Name=@"bet")]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long Bet
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Bet ?? default(long); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Bet = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeBet() { return __Bet != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetBet() { __Bet = null; }
	}
	
	/// <summary>
	/// Holds an ordered list of per-rank payout entries; the list order is kept as encoded.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class UserDefinePayoutStructure : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __Extension;
		/// <summary>
		/// Readonly and created up front, so Payouts is never null; deserialization adds items to
		/// this same list instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pony.UserDefinePayoutStructure.RankPayout> _Payouts = new global::System.Collections.Generic.List<Pony.UserDefinePayoutStructure.RankPayout>();
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __Extension, createIfMissing);
		}
		
		/// <summary>
		/// Get-only: callers change the contents through Add, Clear and similar calls, never by
		/// assigning a new list. An empty list writes no field 1 entries at all.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"payout")]
		public global::System.Collections.Generic.List<Pony.UserDefinePayoutStructure.RankPayout> Payouts
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _Payouts; }
		}
	
		/// <summary>
		/// One entry of the payout list, holding a percent and an extra chip amount; both start
		/// unset and read as 0.
		/// </summary>
		[global::ProtoBuf.ProtoContractAttribute()]
		public class RankPayout : global::ProtoBuf.IExtensible
		{
			private global::ProtoBuf.IExtension __Extension;
			private int? __Percent;
			private long? __ExtraChips;
			
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref __Extension, createIfMissing);
			}
			
			/// <summary>
			/// Has no DefaultValue attribute, unlike ExtraChips; its presence is decided by
			/// ShouldSerializePercent alone.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"percent")]
			public int Percent
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return __Percent ?? default(int); }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { __Percent = value; }
			}
			[global::System.Diagnostics.DebuggerNonUserCode]
			public bool ShouldSerializePercent() { return __Percent != null; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			public void ResetPercent() { __Percent = null; }
			
			/// <summary>
			/// Stored as long, the same type the player summary uses for chip amounts.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"extra_chips")]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long ExtraChips
			{
				[global::System.Diagnostics.DebuggerNonUserCode]
				get { return __ExtraChips ?? default(long); }
				[global::System.Diagnostics.DebuggerNonUserCode]
				set { __ExtraChips = value; }
			}
			/// <summary>
			/// True after any assignment, including 0, and false again after ResetExtraChips.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode]
			public bool ShouldSerializeExtraChips() { return __ExtraChips != null; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			public void ResetExtraChips() { __ExtraChips = null; }
		}
	
	}
	
	/// <summary>
	/// Wraps a list of PayoutInfo entries under field 1; it has the same get-only, never-null list
	/// shape as UserDefinePayoutStructure.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class FixedPayoutStructure : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __Extension;
		/// <summary>
		/// Initialised here so an object decoded with no payouts still exposes an empty list rather
		/// than null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pony.PayoutInfo> _payouts = new global::System.Collections.Generic.List<Pony.PayoutInfo>();
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __Extension, createIfMissing);
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"payouts")]
		public global::System.Collections.Generic.List<Pony.PayoutInfo> Payouts
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return _payouts; }
		}
	
	}
	
	/// <summary>
	/// Basic player profile: a numeric id, three strings and an int for the avatar frame, with the
	/// same presence rules as the summary class above.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class PlayerInfo : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __Extension;
		private long? __Uid;
		private string __Name;
		private string __Avatar;
		/// <summary>
		/// Like the other strings, reads as "" when unset.
		/// </summary>
		private string __Country;
		private int? __AvatarFrame;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __Extension, createIfMissing);
		}
		
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"uid")]
		public long Uid
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Uid ?? default(long); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Uid = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeUid() { return __Uid != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetUid() { __Uid = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"name")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Name
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Name ?? ""; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Name = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeName() { return __Name != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetName() { __Name = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(3, Name=@"avatar")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Avatar
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Avatar ?? ""; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Avatar = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeAvatar() { return __Avatar != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetAvatar() { __Avatar = null; }
		
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"country")]
		[global::System.ComponentModel.DefaultValue("")]
		public string Country
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Country ?? ""; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Country = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeCountry() { return __Country != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetCountry() { __Country = null; }
		
		/// <summary>
		/// Has no DefaultValue attribute; unset and 0 both read as 0, and only
		/// ShouldSerializeAvatarFrame tells them apart.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name=@"avatar_frame")]
		public int AvatarFrame
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __AvatarFrame ?? default(int); }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __AvatarFrame = value; }
		}
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeAvatarFrame() { return __AvatarFrame != null; }
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetAvatarFrame() { __AvatarFrame = null; }
	}
	
	/// <summary>
	/// Pairs a nested PlayerInfo with a VIP level enum.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class PlayerInfoWithVIP : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension __Extension;
		/// <summary>
		/// Reference field with no ShouldSerialize or Reset method; null means the nested message
		/// is absent, and the getter returns null, not an empty PlayerInfo.
		/// </summary>
		private Pony.PlayerInfo __Player = null;
		private Pony.VIPLevel? __VipLevel;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref __Extension, createIfMissing);
		}
		
		/// <summary>
		/// Callers must check for null before reading Player's members, because no default object
		/// is substituted.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name=@"player")]
		public Pony.PlayerInfo Player
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __Player; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __Player = value; }
		}
		
		/// <summary>
		/// Unset reads as VipLevel0, matching the DefaultValue attribute, so a missing field and an
		/// explicit VipLevel0 look the same through the getter.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"vip_level")]
		[global::System.ComponentModel.DefaultValue(Pony.VIPLevel.VipLevel0)]
		public Pony.VIPLevel VipLevel
		{
			[global::System.Diagnostics.DebuggerNonUserCode]
			get { return __VipLevel ?? Pony.VIPLevel.VipLevel0; }
			[global::System.Diagnostics.DebuggerNonUserCode]
			set { __VipLevel = value; }
		}
		/// <summary>
		/// Presence test for field 2; it is true even when the stored value is VipLevel0, so that
		/// level is then written explicitly.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public bool ShouldSerializeVipLevel() { return __VipLevel != null; }
		/// <summary>
		/// Makes VipLevel read as VipLevel0 again and drops field 2 from the next serialization.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode]
		public void ResetVipLevel() { __VipLevel = null; }
	}
}
