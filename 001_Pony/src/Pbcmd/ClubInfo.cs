/*
 * Defines a protobuf-net message contract holding one club's record: identity and text fields,
 * member and admin counts, an owner record, timestamps, a balance, fees and rebate ratios. Each
 * scalar or string field is held in a nullable or nullable-by-reference backing field, so "never
 * set" stays distinct from "set to the default". Public properties hide that distinction by
 * returning 0 or "" when unset. Paired ShouldSerialize methods expose it to the serializer, and
 * Reset methods restore it. Unrecognized wire fields are kept in an extension object through
 * IExtensible.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using global::ProtoBuf;

namespace Pbcmd
{
	/// <summary>
	/// The ProtoContract attribute makes protobuf-net map this class by the ProtoMember tags below
	/// rather than by property order, so tags, not names, define the wire layout.
	/// </summary>
	[ProtoContract]
	public class ClubInfo : IExtensible
	{
		/// <summary>
		/// Created lazily through Extensible.GetExtensionObject and left null until a field with an
		/// unknown tag is read or written. It holds those fields so they can be written back out
		/// unchanged.
		/// </summary>
		private IExtension _extensionObject;

		/// <summary>
		/// Every scalar field uses int? or long? instead of int or long. A value of null means "not
		/// present on the wire", which a plain 0 could not express.
		/// </summary>
		private int? _clubId;

		private string _icon;

		private string _name;

		private string _desc;

		private int? _maxUserNum;

		private int? _userNum;

		private UserInfo _ownerInfo;

		private long? _createdAt;

		private int? _setting;

		private int? _matchNum;

		private int? _maxAdminNum;

		private int? _insurancePayMethod;

		private long? _insurancePayLimit;

		private long? _clubBalance;

		private int? _myLevel;

		private long? _renameFee;

		private int? _roomFeeRebateRatio;

		private int? _insuranceRebateRatio;

		private int? _minRoomFeeRebateRatio;

		private int? _maxRoomFeeRebateRatio;

		private int? _minInsuranceRebateRatio;

		private int? _maxInsuranceRebateRatio;

		private long? _joinAt;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Passes the field by ref so the helper can store a newly created extension object
			// back into it. With createIfMissing false, the field stays null when nothing has been
			// stored yet.
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		/// <summary>
		/// Tag 1; the tags in this class run from 1 to 23 without gaps, and changing any of them
		/// breaks compatibility with data already encoded.
		/// </summary>
		[ProtoMember(1)]
		public int clubId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns 0 when the field was never set or was reset. So clubId reads 0 both for
				// "absent" and for an explicit 0, and only ShouldSerializeclubId tells them apart.
				return _clubId.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_clubId = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubId()
		{
			// Follows the ShouldSerialize naming pattern protobuf-net looks for. For example,
			// after clubId = 0 this returns true and the 0 is written, but on a fresh instance it
			// returns false and tag 1 is omitted.
			return _clubId.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetclubId()
		{
			// Puts the field back to "absent". The getter then yields 0 again, and the field is no
			// longer written.
			_clubId = null;
		}

		/// <summary>
		/// The DefaultValue attribute matches the getter's fallback of "". Presence for this string
		/// is still decided by ShouldSerializeIcon, not by comparing against "".
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(2, Name = "icon")]
		public string Icon
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The null-coalescing fallback means callers never receive null from Icon, even
				// though the backing field may be null.
				return _icon ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				// Assigning null through the setter is allowed. It has the same effect as
				// ResetIcon: Icon reads "" and the field is treated as absent.
				_icon = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeIcon()
		{
			// Checks the raw field, not the property. For example, after Icon = "" this returns
			// true and an empty string is encoded, while after ResetIcon it returns false.
			return _icon != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetIcon()
		{
			_icon = null;
		}

		[DefaultValue("")]
		[ProtoMember(3, Name = "name")]
		public string Name
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _name ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_name = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeName()
		{
			return _name != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetName()
		{
			_name = null;
		}

		/// <summary>
		/// Desc, like Icon and Name, follows the same string pattern: a "" fallback on read, and
		/// presence tracked by null in the backing field.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(4, Name = "desc")]
		public string Desc
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _desc ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_desc = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeDesc()
		{
			return _desc != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetDesc()
		{
			_desc = null;
		}

		[ProtoMember(5)]
		public int maxUserNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maxUserNum.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maxUserNum = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializemaxUserNum()
		{
			return _maxUserNum.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmaxUserNum()
		{
			_maxUserNum = null;
		}

		[ProtoMember(6)]
		public int userNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _userNum.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_userNum = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeuserNum()
		{
			return _userNum.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetuserNum()
		{
			_userNum = null;
		}

		/// <summary>
		/// Nested message of type UserInfo, tag 7. Unlike the other members, it has no
		/// ShouldSerialize or Reset pair; the property's own null value is what marks it as unset.
		/// </summary>
		[ProtoMember(7)]
		public UserInfo ownerInfo
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// Returns the stored reference as is, so callers get null when no owner was set
				// and must check for it.
				return _ownerInfo;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_ownerInfo = value;
			}
		}

		/// <summary>
		/// Stored as a 64-bit long rather than int, like the other long members here.
		/// </summary>
		[ProtoMember(8)]
		public long createdAt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _createdAt.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_createdAt = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializecreatedAt()
		{
			return _createdAt.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetcreatedAt()
		{
			_createdAt = null;
		}

		/// <summary>
		/// The Name in ProtoMember is "setting" while the property is Setting. Only tag 9 matters
		/// for the binary encoding.
		/// </summary>
		[ProtoMember(9, Name = "setting")]
		public int Setting
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				// The value is an int that this class never interprets; it stores and returns
				// whatever was assigned, or 0 when unset.
				return _setting.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_setting = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSetting()
		{
			return _setting.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSetting()
		{
			_setting = null;
		}

		[ProtoMember(10)]
		public int matchNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _matchNum.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_matchNum = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializematchNum()
		{
			return _matchNum.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmatchNum()
		{
			_matchNum = null;
		}

		[ProtoMember(11)]
		public int maxAdminNum
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maxAdminNum.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maxAdminNum = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializemaxAdminNum()
		{
			return _maxAdminNum.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmaxAdminNum()
		{
			_maxAdminNum = null;
		}

		/// <summary>
		/// Plain int with no enum type or range check. Any value round-trips, and an unset field
		/// reads as 0.
		/// </summary>
		[ProtoMember(12)]
		public int insurancePayMethod
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _insurancePayMethod.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_insurancePayMethod = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsurancePayMethod()
		{
			return _insurancePayMethod.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetinsurancePayMethod()
		{
			_insurancePayMethod = null;
		}

		[ProtoMember(13)]
		public long insurancePayLimit
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _insurancePayLimit.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_insurancePayLimit = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsurancePayLimit()
		{
			return _insurancePayLimit.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetinsurancePayLimit()
		{
			_insurancePayLimit = null;
		}

		/// <summary>
		/// The setter accepts any long, including negative numbers, with no validation in this
		/// class.
		/// </summary>
		[ProtoMember(14)]
		public long clubBalance
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _clubBalance.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_clubBalance = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeclubBalance()
		{
			return _clubBalance.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetclubBalance()
		{
			_clubBalance = null;
		}

		/// <summary>
		/// Like every other property here, myLevel is just a stored number; nothing in this class
		/// derives it from other fields.
		/// </summary>
		[ProtoMember(15)]
		public int myLevel
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _myLevel.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_myLevel = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializemyLevel()
		{
			return _myLevel.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmyLevel()
		{
			_myLevel = null;
		}

		[ProtoMember(16)]
		public long renameFee
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _renameFee.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_renameFee = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializerenameFee()
		{
			return _renameFee.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetrenameFee()
		{
			_renameFee = null;
		}

		/// <summary>
		/// No check ties this ratio to minRoomFeeRebateRatio or maxRoomFeeRebateRatio (tags 19 and
		/// 20). A value outside that pair is stored and serialized unchanged.
		/// </summary>
		[ProtoMember(17)]
		public int roomFeeRebateRatio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _roomFeeRebateRatio.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_roomFeeRebateRatio = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeroomFeeRebateRatio()
		{
			return _roomFeeRebateRatio.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetroomFeeRebateRatio()
		{
			_roomFeeRebateRatio = null;
		}

		[ProtoMember(18)]
		public int insuranceRebateRatio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _insuranceRebateRatio.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_insuranceRebateRatio = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeinsuranceRebateRatio()
		{
			return _insuranceRebateRatio.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetinsuranceRebateRatio()
		{
			_insuranceRebateRatio = null;
		}

		/// <summary>
		/// Tags 19 to 22 form two min/max pairs. Each of the four members is independent, so a
		/// message may carry a min without its max, and each reads 0 when absent.
		/// </summary>
		[ProtoMember(19)]
		public int minRoomFeeRebateRatio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _minRoomFeeRebateRatio.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_minRoomFeeRebateRatio = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeminRoomFeeRebateRatio()
		{
			return _minRoomFeeRebateRatio.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetminRoomFeeRebateRatio()
		{
			_minRoomFeeRebateRatio = null;
		}

		[ProtoMember(20)]
		public int maxRoomFeeRebateRatio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maxRoomFeeRebateRatio.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maxRoomFeeRebateRatio = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializemaxRoomFeeRebateRatio()
		{
			return _maxRoomFeeRebateRatio.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmaxRoomFeeRebateRatio()
		{
			_maxRoomFeeRebateRatio = null;
		}

		/// <summary>
		/// Together with tag 22, this brackets insuranceRebateRatio (tag 18). As with the room-fee
		/// pair, the class enforces no ordering between min and max.
		/// </summary>
		[ProtoMember(21)]
		public int minInsuranceRebateRatio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _minInsuranceRebateRatio.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_minInsuranceRebateRatio = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeminInsuranceRebateRatio()
		{
			return _minInsuranceRebateRatio.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetminInsuranceRebateRatio()
		{
			_minInsuranceRebateRatio = null;
		}

		[ProtoMember(22)]
		public int maxInsuranceRebateRatio
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _maxInsuranceRebateRatio.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_maxInsuranceRebateRatio = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializemaxInsuranceRebateRatio()
		{
			return _maxInsuranceRebateRatio.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetmaxInsuranceRebateRatio()
		{
			_maxInsuranceRebateRatio = null;
		}

		/// <summary>
		/// Tag 23 is the highest in use, so a new member needs a tag outside 1 to 23 to avoid
		/// clashing with existing data.
		/// </summary>
		[ProtoMember(23)]
		public long joinAt
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return _joinAt.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_joinAt = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializejoinAt()
		{
			// Returns true only when joinAt was assigned, including an explicit 0; otherwise tag
			// 23 is left out of the encoded message.
			return _joinAt.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetjoinAt()
		{
			_joinAt = null;
		}
	}
}
