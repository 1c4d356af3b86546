/*
 * Defines a protobuf-net message for a club member with twenty-four optional fields, each kept in
 * a nullable backing field so an unset field can be told apart from one set to its default. Each
 * getter returns the stored value, or zero, false, an empty string or VIPLevel.VipLevel0 when the
 * field is unset. Each setter marks the field as present. The paired ShouldSerialize and Reset
 * methods follow protobuf-net's naming convention: the serializer asks ShouldSerializeX whether to
 * write field X, and ResetX returns it to unset. Fields that this contract does not declare are
 * held in the extension object, so they are kept through a read and a later write.
 */
using Pony;
using System.ComponentModel;
using ProtoBuf;

namespace Renvofen
{
	/// <summary>
	/// The wire layout comes from the numbers in each ProtoMember attribute, not from the order of
	/// the properties. Renumbering a member makes data already written by this class read back into
	/// the wrong field.
	/// </summary>
	[ProtoContract]
	public class ClubMember : IExtensible
	{
		/// <summary>
		/// Holds fields from the stream that no ProtoMember matches. It stays null until
		/// GetExtensionObject is called with createIfMissing set to true.
		/// </summary>
		private IExtension _extensionObject;

		/// <summary>
		/// Null means the field is absent from the message, which is different from a field present
		/// with the value 0.
		/// </summary>
		private long? _uid;

		private string _name;

		private string _avatar;

		private int? _clubTitle;

		private long? _lastLoginTime;

		private string _aliasName;

		private VIPLevel? _vipLevel;

		private long? _chips;

		private long? _agentCredit;

		private long? _agentUid;

		private long? _superAgentUid;

		private long? _joinTime;

		private string _tag;

		private long? _managerAuthLimit;

		private long? _agentGameVisitLimit;

		private long? _memberGameVisitLimit;

		private bool? _online;

		private string _lastLoginOs;

		private long? _localRake;

		private long? _localHandCnt;

		private long? _localWinnings;

		private long? _superUnionRake;

		private long? _superUnionHandCnt;

		private long? _superUnionWinnings;

		/// <summary>
		/// TwosComplement writes the value as a plain varint, so a negative Uid takes ten bytes on
		/// the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = "uid", DataFormat = DataFormat.TwosComplement)]
		public long Uid
		{
			get
			{
				// Reads 0 both when the field is unset and when 0 was assigned; only
				// ShouldSerializeUid can tell these cases apart.
				return _uid ?? 0;
			}
			// Any assignment, including 0, sets HasValue, so the field is written from then on.
			set
			{
				_uid = value;
			}
		}

		/// <summary>
		/// protobuf-net finds this method by its name. For example, after Uid = 0 it returns true
		/// and field 1 is written with value 0; after ResetUid it returns false, nothing is
		/// written, and Uid still reads 0.
		/// </summary>
		public bool ShouldSerializeUid()
		{
			return _uid.HasValue;
		}

		/// <summary>
		/// Undoes any earlier assignment, so the field drops out of the next serialization.
		/// </summary>
		public void ResetUid()
		{
			_uid = null;
		}

		/// <summary>
		/// For strings, a null reference marks the field as unset.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name = "name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string Name
		{
			get
			{
				return _name ?? "";
			}
			set
			{
				// Assigning null here has the same effect as ResetName, while assigning "" makes
				// the field present, and it is written as an empty string.
				_name = value;
			}
		}

		public bool ShouldSerializeName()
		{
			return _name != null;
		}

		public void ResetName()
		{
			_name = null;
		}

		[ProtoMember(3, IsRequired = false, Name = "avatar", DataFormat = DataFormat.Default), DefaultValue("")]
		public string Avatar
		{
			get
			{
				return _avatar ?? "";
			}
			set
			{
				_avatar = value;
			}
		}

		public bool ShouldSerializeAvatar()
		{
			return _avatar != null;
		}

		public void ResetAvatar()
		{
			_avatar = null;
		}

		[ProtoMember(4, IsRequired = false, Name = "club_title", DataFormat = DataFormat.TwosComplement)]
		public int ClubTitle
		{
			get
			{
				return _clubTitle ?? 0;
			}
			set
			{
				_clubTitle = value;
			}
		}

		public bool ShouldSerializeClubTitle()
		{
			return _clubTitle.HasValue;
		}

		public void ResetClubTitle()
		{
			_clubTitle = null;
		}

		[ProtoMember(5, IsRequired = false, Name = "last_login_time", DataFormat = DataFormat.TwosComplement)]
		public long LastLoginTime
		{
			get
			{
				return _lastLoginTime ?? 0;
			}
			set
			{
				_lastLoginTime = value;
			}
		}

		public bool ShouldSerializeLastLoginTime()
		{
			return _lastLoginTime.HasValue;
		}

		public void ResetLastLoginTime()
		{
			_lastLoginTime = null;
		}

		[ProtoMember(6, IsRequired = false, Name = "alias_name", DataFormat = DataFormat.Default), DefaultValue("")]
		public string AliasName
		{
			get
			{
				return _aliasName ?? "";
			}
			set
			{
				_aliasName = value;
			}
		}

		public bool ShouldSerializeAliasName()
		{
			return _aliasName != null;
		}

		public void ResetAliasName()
		{
			_aliasName = null;
		}

		/// <summary>
		/// An unset field reads as VIPLevel.VipLevel0. Assigning VipLevel0 explicitly still makes
		/// ShouldSerializeVipLevel return true, so the value is sent.
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "vip_level", DataFormat = DataFormat.TwosComplement), DefaultValue(VIPLevel.VipLevel0)]
		public VIPLevel VipLevel
		{
			get
			{
				return _vipLevel ?? VIPLevel.VipLevel0;
			}
			set
			{
				_vipLevel = value;
			}
		}

		public bool ShouldSerializeVipLevel()
		{
			return _vipLevel.HasValue;
		}

		public void ResetVipLevel()
		{
			_vipLevel = null;
		}

		/// <summary>
		/// Chips and AgentCredit have no DefaultValue attribute, but their getters still fall back
		/// to 0 exactly like the fields that do have one.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "chips", DataFormat = DataFormat.TwosComplement)]
		public long Chips
		{
			get
			{
				return _chips ?? 0;
			}
			set
			{
				_chips = value;
			}
		}

		public bool ShouldSerializeChips()
		{
			return _chips.HasValue;
		}

		public void ResetChips()
		{
			_chips = null;
		}

		[ProtoMember(9, IsRequired = false, Name = "agent_credit", DataFormat = DataFormat.TwosComplement)]
		public long AgentCredit
		{
			get
			{
				return _agentCredit ?? 0;
			}
			set
			{
				_agentCredit = value;
			}
		}

		public bool ShouldSerializeAgentCredit()
		{
			return _agentCredit.HasValue;
		}

		public void ResetAgentCredit()
		{
			_agentCredit = null;
		}

		/// <summary>
		/// The DefaultValue of 0L matches the getter's fallback. Whether the field is written is
		/// still decided by ShouldSerializeAgentUid, not by comparing the value with 0.
		/// </summary>
		[ProtoMember(10, IsRequired = false, Name = "agent_uid", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long AgentUid
		{
			get
			{
				return _agentUid ?? 0;
			}
			set
			{
				_agentUid = value;
			}
		}

		public bool ShouldSerializeAgentUid()
		{
			return _agentUid.HasValue;
		}

		public void ResetAgentUid()
		{
			_agentUid = null;
		}

		[ProtoMember(11, IsRequired = false, Name = "super_agent_uid", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long SuperAgentUid
		{
			get
			{
				return _superAgentUid ?? 0;
			}
			set
			{
				_superAgentUid = value;
			}
		}

		public bool ShouldSerializeSuperAgentUid()
		{
			return _superAgentUid.HasValue;
		}

		public void ResetSuperAgentUid()
		{
			_superAgentUid = null;
		}

		[ProtoMember(12, IsRequired = false, Name = "join_time", DataFormat = DataFormat.TwosComplement)]
		public long JoinTime
		{
			get
			{
				return _joinTime ?? 0;
			}
			set
			{
				_joinTime = value;
			}
		}

		public bool ShouldSerializeJoinTime()
		{
			return _joinTime.HasValue;
		}

		public void ResetJoinTime()
		{
			_joinTime = null;
		}

		[ProtoMember(13, IsRequired = false, Name = "tag", DataFormat = DataFormat.Default), DefaultValue("")]
		public string Tag
		{
			get
			{
				return _tag ?? "";
			}
			set
			{
				_tag = value;
			}
		}

		public bool ShouldSerializeTag()
		{
			return _tag != null;
		}

		public void ResetTag()
		{
			_tag = null;
		}

		[ProtoMember(14, IsRequired = false, Name = "manager_auth_limit", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long ManagerAuthLimit
		{
			get
			{
				return _managerAuthLimit ?? 0;
			}
			set
			{
				_managerAuthLimit = value;
			}
		}

		public bool ShouldSerializeManagerAuthLimit()
		{
			return _managerAuthLimit.HasValue;
		}

		public void ResetManagerAuthLimit()
		{
			_managerAuthLimit = null;
		}

		[ProtoMember(15, IsRequired = false, Name = "agent_game_visit_limit", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long AgentGameVisitLimit
		{
			get
			{
				return _agentGameVisitLimit ?? 0;
			}
			set
			{
				_agentGameVisitLimit = value;
			}
		}

		public bool ShouldSerializeAgentGameVisitLimit()
		{
			return _agentGameVisitLimit.HasValue;
		}

		public void ResetAgentGameVisitLimit()
		{
			_agentGameVisitLimit = null;
		}

		[ProtoMember(16, IsRequired = false, Name = "member_game_visit_limit", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long MemberGameVisitLimit
		{
			get
			{
				return _memberGameVisitLimit ?? 0;
			}
			set
			{
				_memberGameVisitLimit = value;
			}
		}

		public bool ShouldSerializeMemberGameVisitLimit()
		{
			return _memberGameVisitLimit.HasValue;
		}

		public void ResetMemberGameVisitLimit()
		{
			_memberGameVisitLimit = null;
		}

		/// <summary>
		/// Online = false counts as set and is written. Only ResetOnline makes it absent again.
		/// </summary>
		[ProtoMember(17, IsRequired = false, Name = "online", DataFormat = DataFormat.Default), DefaultValue(false)]
		public bool Online
		{
			get
			{
				return _online ?? false;
			}
			set
			{
				_online = value;
			}
		}

		public bool ShouldSerializeOnline()
		{
			return _online.HasValue;
		}

		public void ResetOnline()
		{
			_online = null;
		}

		/// <summary>
		/// A missing operating-system string reads as "", so an empty result does not show whether
		/// the field was ever received.
		/// </summary>
		[ProtoMember(18, IsRequired = false, Name = "last_login_os", DataFormat = DataFormat.Default), DefaultValue("")]
		public string LastLoginOs
		{
			get
			{
				return _lastLoginOs ?? "";
			}
			set
			{
				_lastLoginOs = value;
			}
		}

		public bool ShouldSerializeLastLoginOs()
		{
			return _lastLoginOs != null;
		}

		public void ResetLastLoginOs()
		{
			_lastLoginOs = null;
		}

		/// <summary>
		/// Fields 19 to 24 hold local and super-union figures. Each one uses the same nullable long
		/// pattern, so a reader sees 0 for both a missing total and a real zero.
		/// </summary>
		[ProtoMember(19, IsRequired = false, Name = "local_rake", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long LocalRake
		{
			get
			{
				return _localRake ?? 0;
			}
			set
			{
				_localRake = value;
			}
		}

		public bool ShouldSerializeLocalRake()
		{
			return _localRake.HasValue;
		}

		public void ResetLocalRake()
		{
			_localRake = null;
		}

		[ProtoMember(20, IsRequired = false, Name = "local_hand_cnt", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long LocalHandCnt
		{
			get
			{
				return _localHandCnt ?? 0;
			}
			set
			{
				_localHandCnt = value;
			}
		}

		public bool ShouldSerializeLocalHandCnt()
		{
			return _localHandCnt.HasValue;
		}

		public void ResetLocalHandCnt()
		{
			_localHandCnt = null;
		}

		[ProtoMember(21, IsRequired = false, Name = "local_winnings", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long LocalWinnings
		{
			get
			{
				return _localWinnings ?? 0;
			}
			set
			{
				_localWinnings = value;
			}
		}

		public bool ShouldSerializeLocalWinnings()
		{
			return _localWinnings.HasValue;
		}

		public void ResetLocalWinnings()
		{
			_localWinnings = null;
		}

		[ProtoMember(22, IsRequired = false, Name = "super_union_rake", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long SuperUnionRake
		{
			get
			{
				return _superUnionRake ?? 0;
			}
			set
			{
				_superUnionRake = value;
			}
		}

		public bool ShouldSerializeSuperUnionRake()
		{
			return _superUnionRake.HasValue;
		}

		public void ResetSuperUnionRake()
		{
			_superUnionRake = null;
		}

		[ProtoMember(23, IsRequired = false, Name = "super_union_hand_cnt", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long SuperUnionHandCnt
		{
			get
			{
				return _superUnionHandCnt ?? 0;
			}
			set
			{
				_superUnionHandCnt = value;
			}
		}

		public bool ShouldSerializeSuperUnionHandCnt()
		{
			return _superUnionHandCnt.HasValue;
		}

		public void ResetSuperUnionHandCnt()
		{
			_superUnionHandCnt = null;
		}

		/// <summary>
		/// Field numbers 1 to 24 are all taken. A new field needs an unused number, along with its
		/// own backing field, property, ShouldSerialize method and Reset method, to keep the same
		/// presence behaviour.
		/// </summary>
		[ProtoMember(24, IsRequired = false, Name = "super_union_winnings", DataFormat = DataFormat.TwosComplement), DefaultValue(0L)]
		public long SuperUnionWinnings
		{
			get
			{
				return _superUnionWinnings ?? 0;
			}
			set
			{
				_superUnionWinnings = value;
			}
		}

		public bool ShouldSerializeSuperUnionWinnings()
		{
			return _superUnionWinnings.HasValue;
		}

		public void ResetSuperUnionWinnings()
		{
			_superUnionWinnings = null;
		}

		/// <summary>
		/// This is an explicit interface implementation, so it can only be reached through
		/// IExtensible, which is how protobuf-net calls it while reading and writing.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so the helper can store a newly created extension object
			// in _extensionObject. With createIfMissing set to false, the result can be null if no
			// unknown fields have been stored.
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}
	}
}
