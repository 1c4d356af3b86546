/*
 * Holds one match's settings as a protobuf-net message: the tags run from 1 to 38 and cover the
 * blinds, buy-in limits, time limits, table options, the club and the creator. Required fields are
 * plain values that are always written. Each optional scalar or string lives in a nullable or
 * null-able backing field, so it can tell "never set" apart from a default value. Its getter fills
 * in false, 0 or "" when the field is absent. Its ShouldSerializeX method tells the serializer
 * whether to write the field, and ResetX makes it absent again. Unknown fields from a newer schema
 * are kept in the extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace Pbcmd
{
	[ProtoContract]
	public class PBMatchInfo : IExtensible
	{
		/// <summary>
		/// Lazily created store for fields the contract does not declare, so a decoded message can
		/// be written back out without losing them.
		/// </summary>
		private IExtension _extension;

		/// <summary>
		/// Backing fields for required members are plain value types; their C# default is what a
		/// fresh instance holds until a value is set or decoded.
		/// </summary>
		private int _type;

		private PBMatchIndex _idx;

		private string _name;

		private uint _maxSeats;

		private ulong _smallBlind;

		private ulong _bigBlind;

		/// <summary>
		/// From here the optional members use Nullable&lt;T&gt;, where null means absent. Storing a
		/// value, even false or 0, makes the field present.
		/// </summary>
		private bool? _hasAnte;

		private ulong? _ante;

		private ulong? _minBuyin;

		private ulong? _maxBuyin;

		private bool? _hasInsurance;

		private bool? _hasTimeLimit;

		private uint? _startTime;

		private uint? _totalLimitTime;

		private uint? _remainLimitTime;

		private bool? _needPassword;

		/// <summary>
		/// Not nullable even though it sits among optional fields, because tag 17 is required and
		/// is always written.
		/// </summary>
		private uint _inUseSeats;

		private uint? _password;

		private uint? _icon;

		private uint? _matchLevel;

		private uint? _creatorUid;

		private uint? _clubId;

		/// <summary>
		/// Optional strings use null for absent; an empty string counts as present.
		/// </summary>
		private string _clubName;

		private string _chatGroupId;

		private uint? _thinkingTime;

		private uint? _kind;

		private bool? _dealerDouble;

		private uint? _minRetain;

		private uint? _minCashOut;

		private bool? _hasStraddle;

		private bool? _hasIpLimit;

		private bool? _hasGpsLimit;

		/// <summary>
		/// Backs the repeated tag 33; null until assigned, and has no Should/Reset pair.
		/// </summary>
		private uint[] _inSeatUids;

		private string _clubIcon;

		private bool? _showAllHands;

		private string _creatorIcon;

		private string _creatorName;

		private bool? _friendLimit;

		/// <summary>
		/// Passes the field by ref so the library can allocate it on first use when createIfMissing
		/// is true and leave it null otherwise.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this._extension, createIfMissing);
		}

		/// <summary>
		/// Required tag 1 with plain varint encoding, not zigzag, so a negative value such as -1
		/// takes ten bytes on the wire.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name = "type", DataFormat = DataFormat.TwosComplement)]
		public int Type
		{
			get
			{
				return this._type;
			}
			set
			{
				this._type = value;
			}
		}

		[ProtoMember(2, IsRequired = true, Name = "idx", DataFormat = DataFormat.TwosComplement)]
		public PBMatchIndex Idx
		{
			get
			{
				return this._idx;
			}
			set
			{
				this._idx = value;
			}
		}

		/// <summary>
		/// This required string has no null fallback, unlike the optional strings below: it returns
		/// null if it was never set or decoded.
		/// </summary>
		[ProtoMember(3, IsRequired = true, Name = "name", DataFormat = DataFormat.Default)]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
			}
		}

		[ProtoMember(4, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint maxSeats
		{
			get
			{
				return this._maxSeats;
			}
			set
			{
				this._maxSeats = value;
			}
		}

		/// <summary>
		/// "sb" is only the schema field name; the wire format identifies the field by tag 5 alone,
		/// so renaming the property or the Name does not change encoded bytes.
		/// </summary>
		[ProtoMember(5, IsRequired = true, Name = "sb", DataFormat = DataFormat.TwosComplement)]
		public ulong SmallBlind
		{
			get
			{
				return this._smallBlind;
			}
			set
			{
				this._smallBlind = value;
			}
		}

		[ProtoMember(6, IsRequired = true, Name = "bb", DataFormat = DataFormat.TwosComplement)]
		public ulong BigBlind
		{
			get
			{
				return this._bigBlind;
			}
			set
			{
				this._bigBlind = value;
			}
		}

		/// <summary>
		/// First optional member. It reads false when absent, so use ShouldSerializehasAnte to tell
		/// "explicitly false" from "not sent".
		/// </summary>
		[ProtoMember(7, IsRequired = false, Name = "hasAnte", DataFormat = DataFormat.Default)]
		public bool hasAnte
		{
			get
			{
				return this._hasAnte ?? false;
			}
			set
			{
				this._hasAnte = value;
			}
		}

		/// <summary>
		/// Found by protobuf-net through the ShouldSerialize naming convention; the method name
		/// must match the property name exactly, including its lower-case start, or the field is
		/// always written.
		/// </summary>
		public bool ShouldSerializehasAnte()
		{
			return this._hasAnte.HasValue;
		}

		/// <summary>
		/// Returns the field to absent, so it is skipped when serialized and reads back as false.
		/// </summary>
		public void ResethasAnte()
		{
			this._hasAnte = null;
		}

		/// <summary>
		/// Absent reads as 0, the same as an explicit 0. For example, after Ante = 0,
		/// ShouldSerializeAnte is true and 0 is written; after ResetAnte the getter still gives 0
		/// but nothing is written.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name = "ante", DataFormat = DataFormat.TwosComplement)]
		public ulong Ante
		{
			get
			{
				return this._ante ?? 0uL;
			}
			set
			{
				this._ante = value;
			}
		}

		public bool ShouldSerializeAnte()
		{
			return this._ante.HasValue;
		}

		public void ResetAnte()
		{
			this._ante = null;
		}

		/// <summary>
		/// Optional 64-bit value. It reads 0 when absent, so a caller comparing it with maxBuyin
		/// must check ShouldSerializeminBuyin first.
		/// </summary>
		[ProtoMember(9, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public ulong minBuyin
		{
			get
			{
				return this._minBuyin ?? 0uL;
			}
			set
			{
				this._minBuyin = value;
			}
		}

		public bool ShouldSerializeminBuyin()
		{
			return this._minBuyin.HasValue;
		}

		public void ResetminBuyin()
		{
			this._minBuyin = null;
		}

		[ProtoMember(10, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public ulong maxBuyin
		{
			get
			{
				return this._maxBuyin ?? 0uL;
			}
			set
			{
				this._maxBuyin = value;
			}
		}

		public bool ShouldSerializemaxBuyin()
		{
			return this._maxBuyin.HasValue;
		}

		public void ResetmaxBuyin()
		{
			this._maxBuyin = null;
		}

		[ProtoMember(11, IsRequired = false, Name = "hasInsurance", DataFormat = DataFormat.Default)]
		public bool hasInsurance
		{
			get
			{
				return this._hasInsurance ?? false;
			}
			set
			{
				this._hasInsurance = value;
			}
		}

		public bool ShouldSerializehasInsurance()
		{
			return this._hasInsurance.HasValue;
		}

		public void ResethasInsurance()
		{
			this._hasInsurance = null;
		}

		[ProtoMember(12, IsRequired = false, Name = "hasTimeLimit", DataFormat = DataFormat.Default)]
		public bool hasTimeLimit
		{
			get
			{
				return this._hasTimeLimit ?? false;
			}
			set
			{
				this._hasTimeLimit = value;
			}
		}

		public bool ShouldSerializehasTimeLimit()
		{
			return this._hasTimeLimit.HasValue;
		}

		public void ResethasTimeLimit()
		{
			this._hasTimeLimit = null;
		}

		/// <summary>
		/// This optional 32-bit value and the two limits after it share one pattern: 0 when absent,
		/// and present as soon as they are assigned.
		/// </summary>
		[ProtoMember(13, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint startTime
		{
			get
			{
				return this._startTime ?? 0u;
			}
			set
			{
				this._startTime = value;
			}
		}

		public bool ShouldSerializestartTime()
		{
			return this._startTime.HasValue;
		}

		public void ResetstartTime()
		{
			this._startTime = null;
		}

		[ProtoMember(14, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint totalLimitTime
		{
			get
			{
				return this._totalLimitTime ?? 0u;
			}
			set
			{
				this._totalLimitTime = value;
			}
		}

		public bool ShouldSerializetotalLimitTime()
		{
			return this._totalLimitTime.HasValue;
		}

		public void ResettotalLimitTime()
		{
			this._totalLimitTime = null;
		}

		[ProtoMember(15, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint remainLimitTime
		{
			get
			{
				return this._remainLimitTime ?? 0u;
			}
			set
			{
				this._remainLimitTime = value;
			}
		}

		/// <summary>
		/// Lets a caller tell an absent remainLimitTime from one that holds 0.
		/// </summary>
		public bool ShouldSerializeremainLimitTime()
		{
			return this._remainLimitTime.HasValue;
		}

		public void ResetremainLimitTime()
		{
			this._remainLimitTime = null;
		}

		[ProtoMember(16, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool needPassword
		{
			get
			{
				return this._needPassword ?? false;
			}
			set
			{
				this._needPassword = value;
			}
		}

		public bool ShouldSerializeneedPassword()
		{
			return this._needPassword.HasValue;
		}

		public void ResetneedPassword()
		{
			this._needPassword = null;
		}

		/// <summary>
		/// Required tag 17 among optional neighbours: it has no Should/Reset pair and is always
		/// serialized, 0 included.
		/// </summary>
		[ProtoMember(17, IsRequired = true, DataFormat = DataFormat.TwosComplement)]
		public uint inUseSeats
		{
			get
			{
				return this._inUseSeats;
			}
			set
			{
				this._inUseSeats = value;
			}
		}

		/// <summary>
		/// Optional numeric field that reads 0 when absent; needPassword (tag 16) is a separate
		/// field, and nothing here ties the two together.
		/// </summary>
		[ProtoMember(18, IsRequired = false, Name = "password", DataFormat = DataFormat.TwosComplement)]
		public uint Password
		{
			get
			{
				return this._password ?? 0u;
			}
			set
			{
				this._password = value;
			}
		}

		public bool ShouldSerializePassword()
		{
			return this._password.HasValue;
		}

		public void ResetPassword()
		{
			this._password = null;
		}

		[ProtoMember(19, IsRequired = false, Name = "icon", DataFormat = DataFormat.TwosComplement)]
		public uint Icon
		{
			get
			{
				return this._icon ?? 0u;
			}
			set
			{
				this._icon = value;
			}
		}

		public bool ShouldSerializeIcon()
		{
			return this._icon.HasValue;
		}

		public void ResetIcon()
		{
			this._icon = null;
		}

		[ProtoMember(20, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint matchLevel
		{
			get
			{
				return this._matchLevel ?? 0u;
			}
			set
			{
				this._matchLevel = value;
			}
		}

		public bool ShouldSerializematchLevel()
		{
			return this._matchLevel.HasValue;
		}

		public void ResetmatchLevel()
		{
			this._matchLevel = null;
		}

		[ProtoMember(21, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint creatorUID
		{
			get
			{
				return this._creatorUid ?? 0u;
			}
			set
			{
				this._creatorUid = value;
			}
		}

		public bool ShouldSerializecreatorUID()
		{
			return this._creatorUid.HasValue;
		}

		public void ResetcreatorUID()
		{
			this._creatorUid = null;
		}

		/// <summary>
		/// The schema name "cid" differs from the property name; only tag 22 matters on the wire.
		/// </summary>
		[ProtoMember(22, IsRequired = false, Name = "cid", DataFormat = DataFormat.TwosComplement)]
		public uint ClubId
		{
			get
			{
				return this._clubId ?? 0u;
			}
			set
			{
				this._clubId = value;
			}
		}

		public bool ShouldSerializeClubId()
		{
			return this._clubId.HasValue;
		}

		public void ResetClubId()
		{
			this._clubId = null;
		}

		/// <summary>
		/// DefaultValue("") matches the getter's fallback. Presence is still decided by
		/// ShouldSerializeclubName, which checks the backing field for null, so setting "" writes
		/// an empty string.
		/// </summary>
		[ProtoMember(23, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue("")]
		public string clubName
		{
			get
			{
				return this._clubName ?? "";
			}
			set
			{
				this._clubName = value;
			}
		}

		/// <summary>
		/// Tests for null rather than empty, so clubName = "" is written while ResetclubName
		/// suppresses the field.
		/// </summary>
		public bool ShouldSerializeclubName()
		{
			return this._clubName != null;
		}

		public void ResetclubName()
		{
			this._clubName = null;
		}

		[ProtoMember(24, IsRequired = false, DataFormat = DataFormat.Default), DefaultValue("")]
		public string chatGroupID
		{
			get
			{
				return this._chatGroupId ?? "";
			}
			set
			{
				this._chatGroupId = value;
			}
		}

		/// <summary>
		/// Same null-based presence rule as clubName: an empty chatGroupID set by a caller is still
		/// sent.
		/// </summary>
		public bool ShouldSerializechatGroupID()
		{
			return this._chatGroupId != null;
		}

		public void ResetchatGroupID()
		{
			this._chatGroupId = null;
		}

		[ProtoMember(25, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint thinkingTime
		{
			get
			{
				return this._thinkingTime ?? 0u;
			}
			set
			{
				this._thinkingTime = value;
			}
		}

		public bool ShouldSerializethinkingTime()
		{
			return this._thinkingTime.HasValue;
		}

		public void ResetthinkingTime()
		{
			this._thinkingTime = null;
		}

		/// <summary>
		/// Optional numeric field that reads 0 when absent; the meaning of each value is set
		/// outside this class.
		/// </summary>
		[ProtoMember(26, IsRequired = false, Name = "kind", DataFormat = DataFormat.TwosComplement)]
		public uint Kind
		{
			get
			{
				return this._kind ?? 0u;
			}
			set
			{
				this._kind = value;
			}
		}

		public bool ShouldSerializeKind()
		{
			return this._kind.HasValue;
		}

		public void ResetKind()
		{
			this._kind = null;
		}

		/// <summary>
		/// Optional flag that reads false when absent, following the same pattern as the other
		/// flags.
		/// </summary>
		[ProtoMember(27, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool dealerDouble
		{
			get
			{
				return this._dealerDouble ?? false;
			}
			set
			{
				this._dealerDouble = value;
			}
		}

		public bool ShouldSerializedealerDouble()
		{
			return this._dealerDouble.HasValue;
		}

		public void ResetdealerDouble()
		{
			this._dealerDouble = null;
		}

		[ProtoMember(28, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint minRetain
		{
			get
			{
				return this._minRetain ?? 0u;
			}
			set
			{
				this._minRetain = value;
			}
		}

		public bool ShouldSerializeminRetain()
		{
			return this._minRetain.HasValue;
		}

		public void ResetminRetain()
		{
			this._minRetain = null;
		}

		[ProtoMember(29, IsRequired = false, DataFormat = DataFormat.TwosComplement)]
		public uint minCashOut
		{
			get
			{
				return this._minCashOut ?? 0u;
			}
			set
			{
				this._minCashOut = value;
			}
		}

		public bool ShouldSerializeminCashOut()
		{
			return this._minCashOut.HasValue;
		}

		public void ResetminCashOut()
		{
			this._minCashOut = null;
		}

		[ProtoMember(30, IsRequired = false, Name = "hasStraddle", DataFormat = DataFormat.Default)]
		public bool hasStraddle
		{
			get
			{
				return this._hasStraddle ?? false;
			}
			set
			{
				this._hasStraddle = value;
			}
		}

		public bool ShouldSerializehasStraddle()
		{
			return this._hasStraddle.HasValue;
		}

		public void ResethasStraddle()
		{
			this._hasStraddle = null;
		}

		[ProtoMember(31, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool hasIPLimit
		{
			get
			{
				return this._hasIpLimit ?? false;
			}
			set
			{
				this._hasIpLimit = value;
			}
		}

		public bool ShouldSerializehasIPLimit()
		{
			return this._hasIpLimit.HasValue;
		}

		public void ResethasIPLimit()
		{
			this._hasIpLimit = null;
		}

		[ProtoMember(32, IsRequired = false, DataFormat = DataFormat.Default)]
		public bool hasGPSLimit
		{
			get
			{
				return this._hasGpsLimit ?? false;
			}
			set
			{
				this._hasGpsLimit = value;
			}
		}

		public bool ShouldSerializehasGPSLimit()
		{
			return this._hasGpsLimit.HasValue;
		}

		public void ResethasGPSLimit()
		{
			this._hasGpsLimit = null;
		}

		/// <summary>
		/// Repeated tag 33 with no packed option set in this attribute; the getter returns the
		/// stored array reference itself, so changes to its elements show through this instance.
		/// </summary>
		[ProtoMember(33, IsRequired = false, Name = "inSeatUIDs", DataFormat = DataFormat.TwosComplement)]
		public uint[] inSeatUIDs
		{
			get
			{
				return this._inSeatUids;
			}
			set
			{
				this._inSeatUids = value;
			}
		}

		[ProtoMember(34, IsRequired = false, Name = "clubIcon", DataFormat = DataFormat.Default), DefaultValue("")]
		public string clubIcon
		{
			get
			{
				return this._clubIcon ?? "";
			}
			set
			{
				this._clubIcon = value;
			}
		}

		/// <summary>
		/// Null means absent; an assigned "" is serialized as an empty string.
		/// </summary>
		public bool ShouldSerializeclubIcon()
		{
			return this._clubIcon != null;
		}

		public void ResetclubIcon()
		{
			this._clubIcon = null;
		}

		[ProtoMember(35, IsRequired = false, Name = "showAllHands", DataFormat = DataFormat.Default)]
		public bool showAllHands
		{
			get
			{
				return this._showAllHands ?? false;
			}
			set
			{
				this._showAllHands = value;
			}
		}

		public bool ShouldSerializeshowAllHands()
		{
			return this._showAllHands.HasValue;
		}

		public void ResetshowAllHands()
		{
			this._showAllHands = null;
		}

		[ProtoMember(36, IsRequired = false, Name = "creatorIcon", DataFormat = DataFormat.Default), DefaultValue("")]
		public string creatorIcon
		{
			get
			{
				return this._creatorIcon ?? "";
			}
			set
			{
				this._creatorIcon = value;
			}
		}

		/// <summary>
		/// Presence test on the raw field, so creatorIcon reads "" in both the absent and the empty
		/// case.
		/// </summary>
		public bool ShouldSerializecreatorIcon()
		{
			return this._creatorIcon != null;
		}

		public void ResetcreatorIcon()
		{
			this._creatorIcon = null;
		}

		[ProtoMember(37, IsRequired = false, Name = "creatorName", DataFormat = DataFormat.Default), DefaultValue("")]
		public string creatorName
		{
			get
			{
				return this._creatorName ?? "";
			}
			set
			{
				this._creatorName = value;
			}
		}

		public bool ShouldSerializecreatorName()
		{
			return this._creatorName != null;
		}

		public void ResetcreatorName()
		{
			this._creatorName = null;
		}

		/// <summary>
		/// Highest tag in the message (38); new members need tags that no other member here already
		/// uses.
		/// </summary>
		[ProtoMember(38, IsRequired = false, Name = "friendLimit", DataFormat = DataFormat.Default)]
		public bool friendLimit
		{
			get
			{
				return this._friendLimit ?? false;
			}
			set
			{
				this._friendLimit = value;
			}
		}

		public bool ShouldSerializefriendLimit()
		{
			// True only after friendLimit has been assigned or decoded, whatever its value.
			return this._friendLimit.HasValue;
		}

		public void ResetfriendLimit()
		{
			this._friendLimit = null;
		}
	}
}
