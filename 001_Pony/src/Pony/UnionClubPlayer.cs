/*
 * Describes one player's row as a protobuf-net message: a nested PlayerInfo plus club, agent,
 * login, rake, hand-count, winnings, chips, credit and time values. Every scalar uses a nullable
 * backing field so an unassigned value can be told apart from an assigned default, and the getters
 * fall back to 0, false, "" or VipLevel0 when nothing was assigned. Paired ShouldSerialize methods
 * let protobuf-net emit only assigned fields, and the Reset methods return a field to absent.
 * Unknown wire fields are preserved through the IExtensible extension object.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class UnionClubPlayer : IExtensible
	{
		/// <summary>
		/// Created on demand by Extensible.GetExtensionObject; keeps wire fields this class does
		/// not declare so re-serialising a received message does not drop them.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Each nullable field is the presence flag and value at once: null means the tag is not
		/// written, any stored value means it is.
		/// </summary>
		private int? _ClubId;
		/// <summary>
		/// Strings use null for absent; assigning "" counts as present, so ShouldSerializeClubName
		/// returns true and an empty string is written under tag 3.
		/// </summary>
		private string _ClubName;
		private VIPLevel? _VipLevel;
		private int? _ClubTitle;
		private long? _AgentUid;
		private long? _SuperAgentUid;
		private bool? _Online;
		private string _LastLoginOs;
		private long? _LastLoginTime;
		private long? _LocalRake;
		private long? _LocalHandCnt;
		private long? _LocalWinnings;
		private long? _SuperUnionRake;
		private long? _SuperUnionHandCnt;
		private long? _SuperUnionWinnings;
		private long? _Chips;
		private long? _AgentCredit;
		private long? _JoinTime;
		private int? _LastPlayingTime;

		/// <summary>
		/// Unlike the scalars, Player has no backing field or ShouldSerialize pair; as a reference
		/// type its null value already means absent, and protobuf-net skips a null member rather
		/// than writing it.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "player", DataFormat = DataFormat.Default)]
		public PlayerInfo Player { get; set; }

		[DebuggerNonUserCode]
		[ProtoMember(2, IsRequired = false, Name="club_id", DataFormat = DataFormat.TwosComplement)]
		public int ClubId
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._ClubId ?? 0;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._ClubId = value;
			}
		}

		/// <summary>
		/// Example: a freshly built object returns false here; after ClubId = 0 it returns true and
		/// tag 2 carries 0, even though the getter reads 0 in both states.
		/// </summary>
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeClubId()
		{
			return this._ClubId != null;
		}

		/// <summary>
		/// Clears presence only; the getter keeps reporting 0 afterwards, so callers cannot see the
		/// difference without calling ShouldSerializeClubId.
		/// </summary>
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetClubId()
		{
			this._ClubId = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(3, IsRequired = false, Name="club_name", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string ClubName
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				// Callers never receive null from this getter, so code reading ClubName cannot
				// tell an absent name from an empty one.
				return this._ClubName ?? "";
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._ClubName = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeClubName()
		{
			return this._ClubName != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetClubName()
		{
			this._ClubName = null;
		}

		/// <summary>
		/// Enum stored as a nullable so an explicit VipLevel0 can still be sent; it is encoded as a
		/// plain integer varint under tag 4.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(4, IsRequired = false, Name="vip_level", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(VIPLevel.VipLevel0)]
		public VIPLevel VipLevel
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				// Fallback matches the DefaultValue attribute above, so an unset level and an
				// absent tag both read as VipLevel0.
				return this._VipLevel ?? VIPLevel.VipLevel0;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._VipLevel = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeVipLevel()
		{
			return this._VipLevel != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetVipLevel()
		{
			this._VipLevel = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(5, IsRequired = false, Name="club_title", DataFormat = DataFormat.TwosComplement)]
		public int ClubTitle
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._ClubTitle ?? 0;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._ClubTitle = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeClubTitle()
		{
			return this._ClubTitle != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetClubTitle()
		{
			this._ClubTitle = null;
		}

		/// <summary>
		/// A 64-bit value in TwosComplement format is a varint: small positive numbers take few
		/// bytes, while any negative value takes ten bytes on the wire.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(6, IsRequired = false, Name="agent_uid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long AgentUid
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._AgentUid ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._AgentUid = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeAgentUid()
		{
			return this._AgentUid != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetAgentUid()
		{
			this._AgentUid = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(7, IsRequired = false, Name="super_agent_uid", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long SuperAgentUid
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._SuperAgentUid ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._SuperAgentUid = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeSuperAgentUid()
		{
			return this._SuperAgentUid != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetSuperAgentUid()
		{
			this._SuperAgentUid = null;
		}

		/// <summary>
		/// Presence applies to booleans too: Online = false sets the field, so
		/// ShouldSerializeOnline returns true and false is written, whereas ResetOnline leaves tag
		/// 8 out.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(8, IsRequired = false, Name="online", DataFormat = DataFormat.Default)]
		[DefaultValue(false)]
		public bool Online
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._Online ?? false;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._Online = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeOnline()
		{
			return this._Online != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetOnline()
		{
			this._Online = null;
		}

		/// <summary>
		/// Same null-or-"" rule as ClubName: the getter never returns null, and only a null backing
		/// field keeps tag 9 off the wire.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(9, IsRequired = false, Name="last_login_os", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string LastLoginOs
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._LastLoginOs ?? "";
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._LastLoginOs = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeLastLoginOs()
		{
			return this._LastLoginOs != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetLastLoginOs()
		{
			this._LastLoginOs = null;
		}

		/// <summary>
		/// Carries no DefaultValue attribute, yet the getter still falls back to 0L; presence alone
		/// decides whether tag 10 is written.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(10, IsRequired = false, Name="last_login_time", DataFormat = DataFormat.TwosComplement)]
		public long LastLoginTime
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._LastLoginTime ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._LastLoginTime = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeLastLoginTime()
		{
			return this._LastLoginTime != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetLastLoginTime()
		{
			this._LastLoginTime = null;
		}

		/// <summary>
		/// LocalRake, LocalHandCnt and LocalWinnings (tags 11 to 13) follow the same pattern, each
		/// with its own backing field and presence check, so assigning one does not mark the others
		/// present.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(11, IsRequired = false, Name="local_rake", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long LocalRake
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._LocalRake ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._LocalRake = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeLocalRake()
		{
			return this._LocalRake != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetLocalRake()
		{
			this._LocalRake = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(12, IsRequired = false, Name="local_hand_cnt", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long LocalHandCnt
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._LocalHandCnt ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._LocalHandCnt = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeLocalHandCnt()
		{
			return this._LocalHandCnt != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetLocalHandCnt()
		{
			this._LocalHandCnt = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(13, IsRequired = false, Name="local_winnings", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long LocalWinnings
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._LocalWinnings ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._LocalWinnings = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeLocalWinnings()
		{
			return this._LocalWinnings != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetLocalWinnings()
		{
			this._LocalWinnings = null;
		}

		/// <summary>
		/// The SuperUnion values use tags 14 to 16 and separate backing fields from the Local
		/// values above, so setting LocalRake never affects SuperUnionRake or whether it is
		/// serialised.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(14, IsRequired = false, Name="super_union_rake", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long SuperUnionRake
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._SuperUnionRake ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._SuperUnionRake = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeSuperUnionRake()
		{
			return this._SuperUnionRake != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetSuperUnionRake()
		{
			this._SuperUnionRake = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(15, IsRequired = false, Name="super_union_hand_cnt", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long SuperUnionHandCnt
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._SuperUnionHandCnt ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._SuperUnionHandCnt = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeSuperUnionHandCnt()
		{
			return this._SuperUnionHandCnt != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetSuperUnionHandCnt()
		{
			this._SuperUnionHandCnt = null;
		}

		[DebuggerNonUserCode]
		[ProtoMember(16, IsRequired = false, Name="super_union_winnings", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long SuperUnionWinnings
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._SuperUnionWinnings ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._SuperUnionWinnings = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeSuperUnionWinnings()
		{
			return this._SuperUnionWinnings != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetSuperUnionWinnings()
		{
			this._SuperUnionWinnings = null;
		}

		/// <summary>
		/// Same nullable-long pattern under tag 17; an explicitly assigned 0 is still written,
		/// while an unassigned value is skipped.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(17, IsRequired = false, Name="chips", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long Chips
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._Chips ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._Chips = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeChips()
		{
			return this._Chips != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetChips()
		{
			this._Chips = null;
		}

		/// <summary>
		/// Tag 18; a negative credit, if assigned, is encoded as a ten-byte varint under
		/// TwosComplement, and a reset value is omitted.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(18, IsRequired = false, Name="agent_credit", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public long AgentCredit
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._AgentCredit ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._AgentCredit = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeAgentCredit()
		{
			return this._AgentCredit != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetAgentCredit()
		{
			this._AgentCredit = null;
		}

		/// <summary>
		/// Like LastLoginTime, no DefaultValue attribute is declared here, and the getter returns
		/// 0L when the tag was never set or read.
		/// </summary>
		[DebuggerNonUserCode]
		[ProtoMember(19, IsRequired = false, Name="join_time", DataFormat = DataFormat.TwosComplement)]
		public long JoinTime
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._JoinTime ?? 0L;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._JoinTime = value;
			}
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeJoinTime()
		{
			return this._JoinTime != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetJoinTime()
		{
			this._JoinTime = null;
		}

		/// <summary>
		/// Wire tag 23 is what identifies this value, not its place in the class, so the number
		/// must agree with the peer's schema; unlike the other time values it is a 32-bit int.
		/// </summary>
		[ProtoMember(23, IsRequired = false, Name="last_playing_time", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int LastPlayingTime
		{
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			get
			{
				return this._LastPlayingTime ?? 0;
			}
			[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
			set
			{
				this._LastPlayingTime = value;
			}
		}

		/// <summary>
		/// Returns true once LastPlayingTime is assigned any value, 0 included, so tag 23 is
		/// written; a fresh or reset object omits it.
		/// </summary>
		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public bool ShouldSerializeLastPlayingTime()
		{
			return this._LastPlayingTime != null;
		}

		[DebuggerNonUserCode, MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public void ResetLastPlayingTime()
		{
			this._LastPlayingTime = null;
		}

		/// <summary>
		/// Explicit interface implementation, so it is reachable only through IExtensible; it
		/// passes the field by reference so the helper can create and store the extension object on
		/// first use when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
