/*
 * Defines protobuf-net message contracts for club operations: handling an application, an
 * application result, changing a club's level and appointing a club title, in request (C2S) and
 * reply (S2C) shapes. Every field sits in a nullable backing field, so a message can tell "never
 * set" apart from "set to the default value". The public property hides that by returning 0, an
 * empty string or RetCodeSucc when the field is unset. ShouldSerializeX reports presence to the
 * serializer and ResetX clears it, so a field is written only after it has been assigned. Fields
 * with undeclared tags are kept in a per-instance extension object.
 */
namespace Pony
{
	/// <summary>
	/// ProtoContract lets protobuf-net map this class. The numbers in ProtoMember, not property
	/// names or order, define the wire format, so renumbering a member breaks compatibility with
	/// peers that already use these tags.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class DealApplyClubMessageS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Lazily created store for incoming fields whose tags this class does not declare; it
		/// stays null until something asks for it with createIfMissing set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		/// <summary>
		/// Explicit interface implementation keeps the extension hook off the public surface.
		/// Extensible.GetExtensionObject allocates into the ref field only when createIfMissing is
		/// true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"uid")]
		public long Uid
		{
			// An unset uid reads as 0, so a caller cannot tell an absent uid from an explicit 0
			// without ShouldSerializeUid.
			get { return __pbn__Uid.GetValueOrDefault(); }
			set { __pbn__Uid = value; }
		}
		/// <summary>
		/// This follows protobuf-net's ShouldSerialize convention. It returns true after any
		/// assignment, even Uid = 0, so an explicit zero is still written to the wire.
		/// </summary>
		public bool ShouldSerializeUid() => __pbn__Uid != null;
		/// <summary>
		/// Returns the field to the absent state: the getter yields 0 again and the field is
		/// omitted on the next serialization.
		/// </summary>
		public void ResetUid() => __pbn__Uid = null;
		private long? __pbn__Uid;

		[global::ProtoBuf.ProtoMember(2, Name = @"club_id")]
		public int ClubId
		{
			get { return __pbn__ClubId.GetValueOrDefault(); }
			set { __pbn__ClubId = value; }
		}
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		[global::ProtoBuf.ProtoMember(3, Name = @"id")]
		public long Id
		{
			get { return __pbn__Id.GetValueOrDefault(); }
			set { __pbn__Id = value; }
		}
		public bool ShouldSerializeId() => __pbn__Id != null;
		public void ResetId() => __pbn__Id = null;
		private long? __pbn__Id;

		/// <summary>
		/// DefaultValue mirrors the getter's fallback, so an unset code is described as
		/// RetCodeSucc. The nullable field alone still decides whether the code is emitted.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		[global::ProtoBuf.ProtoMember(4, Name = @"code")]
		public RetCode Code
		{
			// Example: when a reply is deserialized without tag 4, __pbn__Code stays null and Code
			// yields RetCodeSucc.
			get { return __pbn__Code ?? RetCode.RetCodeSucc; }
			set { __pbn__Code = value; }
		}
		public bool ShouldSerializeCode() => __pbn__Code != null;
		public void ResetCode() => __pbn__Code = null;
		private RetCode? __pbn__Code;
	}

	[global::ProtoBuf.ProtoContract()]
	public class ApplyClubResultS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		/// <summary>
		/// Tag 1 here is club_id, while in DealApplyClubMessageS2C tag 1 is uid. Tags are numbered
		/// per message, so one message type cannot be decoded as another.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			get { return __pbn__ClubId.GetValueOrDefault(); }
			set { __pbn__ClubId = value; }
		}
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, Name = @"club_name")]
		public string ClubName
		{
			// An unset name reads as "". Assigning null through the setter also clears presence,
			// because ShouldSerializeClubName then returns false.
			get { return __pbn__ClubName ?? ""; }
			set { __pbn__ClubName = value; }
		}
		public bool ShouldSerializeClubName() => __pbn__ClubName != null;
		public void ResetClubName() => __pbn__ClubName = null;
		private string __pbn__ClubName;

		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		[global::ProtoBuf.ProtoMember(3, Name = @"code")]
		public RetCode Code
		{
			get { return __pbn__Code ?? RetCode.RetCodeSucc; }
			set { __pbn__Code = value; }
		}
		public bool ShouldSerializeCode() => __pbn__Code != null;
		public void ResetCode() => __pbn__Code = null;
		private RetCode? __pbn__Code;
	}

	[global::ProtoBuf.ProtoContract()]
	public class ChangeClubLevelC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			get { return __pbn__ClubId.GetValueOrDefault(); }
			set { __pbn__ClubId = value; }
		}
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		/// <summary>
		/// to_level and month are plain ints with no range check in this class; each reads as 0
		/// when absent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"to_level")]
		public int ToLevel
		{
			get { return __pbn__ToLevel.GetValueOrDefault(); }
			set { __pbn__ToLevel = value; }
		}
		public bool ShouldSerializeToLevel() => __pbn__ToLevel != null;
		public void ResetToLevel() => __pbn__ToLevel = null;
		private int? __pbn__ToLevel;

		[global::ProtoBuf.ProtoMember(3, Name = @"month")]
		public int Month
		{
			get { return __pbn__Month.GetValueOrDefault(); }
			set { __pbn__Month = value; }
		}
		public bool ShouldSerializeMonth() => __pbn__Month != null;
		public void ResetMonth() => __pbn__Month = null;
		private int? __pbn__Month;
	}

	[global::ProtoBuf.ProtoContract()]
	public class ChangeClubLevelS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"club_id")]
		public int ClubId
		{
			get { return __pbn__ClubId.GetValueOrDefault(); }
			set { __pbn__ClubId = value; }
		}
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		[global::ProtoBuf.ProtoMember(2, Name = @"club_lv")]
		public int ClubLv
		{
			get { return __pbn__ClubLv.GetValueOrDefault(); }
			set { __pbn__ClubLv = value; }
		}
		public bool ShouldSerializeClubLv() => __pbn__ClubLv != null;
		public void ResetClubLv() => __pbn__ClubLv = null;
		private int? __pbn__ClubLv;

		[global::ProtoBuf.ProtoMember(3, Name = @"conversion_days")]
		public int ConversionDays
		{
			// Like the other counts in this reply, conversion_days reads as 0 when missing. Check
			// ShouldSerializeConversionDays to tell that apart from a sent 0.
			get { return __pbn__ConversionDays.GetValueOrDefault(); }
			set { __pbn__ConversionDays = value; }
		}
		public bool ShouldSerializeConversionDays() => __pbn__ConversionDays != null;
		public void ResetConversionDays() => __pbn__ConversionDays = null;
		private int? __pbn__ConversionDays;

		[global::ProtoBuf.ProtoMember(4, Name = @"max_member_amount")]
		public int MaxMemberAmount
		{
			// The member and manager limits use separate tags 4 and 5, and each defaults to 0
			// independently when omitted.
			get { return __pbn__MaxMemberAmount.GetValueOrDefault(); }
			set { __pbn__MaxMemberAmount = value; }
		}
		public bool ShouldSerializeMaxMemberAmount() => __pbn__MaxMemberAmount != null;
		public void ResetMaxMemberAmount() => __pbn__MaxMemberAmount = null;
		private int? __pbn__MaxMemberAmount;

		[global::ProtoBuf.ProtoMember(5, Name = @"max_manager_amount")]
		public int MaxManagerAmount
		{
			get { return __pbn__MaxManagerAmount.GetValueOrDefault(); }
			set { __pbn__MaxManagerAmount = value; }
		}
		public bool ShouldSerializeMaxManagerAmount() => __pbn__MaxManagerAmount != null;
		public void ResetMaxManagerAmount() => __pbn__MaxManagerAmount = null;
		private int? __pbn__MaxManagerAmount;

		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		[global::ProtoBuf.ProtoMember(6, Name = @"code")]
		public RetCode Code
		{
			// code is the last tag (6) in this reply and falls back to RetCodeSucc like the other
			// replies' codes.
			get { return __pbn__Code ?? RetCode.RetCodeSucc; }
			set { __pbn__Code = value; }
		}
		public bool ShouldSerializeCode() => __pbn__Code != null;
		public void ResetCode() => __pbn__Code = null;
		private RetCode? __pbn__Code;
	}

	[global::ProtoBuf.ProtoContract()]
	public class ClubAppointC2S : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"uid")]
		public long Uid
		{
			get { return __pbn__Uid.GetValueOrDefault(); }
			set { __pbn__Uid = value; }
		}
		public bool ShouldSerializeUid() => __pbn__Uid != null;
		public void ResetUid() => __pbn__Uid = null;
		private long? __pbn__Uid;

		[global::ProtoBuf.ProtoMember(2, Name = @"club_id")]
		public int ClubId
		{
			get { return __pbn__ClubId.GetValueOrDefault(); }
			set { __pbn__ClubId = value; }
		}
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		/// <summary>
		/// club_title is carried as a bare int rather than an enum type, so any value passes
		/// through serialization unchanged.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name = @"club_title")]
		public int ClubTitle
		{
			get { return __pbn__ClubTitle.GetValueOrDefault(); }
			set { __pbn__ClubTitle = value; }
		}
		public bool ShouldSerializeClubTitle() => __pbn__ClubTitle != null;
		public void ResetClubTitle() => __pbn__ClubTitle = null;
		private int? __pbn__ClubTitle;
	}

	[global::ProtoBuf.ProtoContract()]
	public class ClubAppointS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The reply repeats the request's uid, club_id and club_title under the same tag numbers 1
		/// to 3 and adds code as tag 4.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

		[global::ProtoBuf.ProtoMember(1, Name = @"uid")]
		public long Uid
		{
			get { return __pbn__Uid.GetValueOrDefault(); }
			set { __pbn__Uid = value; }
		}
		public bool ShouldSerializeUid() => __pbn__Uid != null;
		public void ResetUid() => __pbn__Uid = null;
		private long? __pbn__Uid;

		[global::ProtoBuf.ProtoMember(2, Name = @"club_id")]
		public int ClubId
		{
			get { return __pbn__ClubId.GetValueOrDefault(); }
			set { __pbn__ClubId = value; }
		}
		public bool ShouldSerializeClubId() => __pbn__ClubId != null;
		public void ResetClubId() => __pbn__ClubId = null;
		private int? __pbn__ClubId;

		[global::ProtoBuf.ProtoMember(3, Name = @"club_title")]
		public int ClubTitle
		{
			get { return __pbn__ClubTitle.GetValueOrDefault(); }
			set { __pbn__ClubTitle = value; }
		}
		public bool ShouldSerializeClubTitle() => __pbn__ClubTitle != null;
		public void ResetClubTitle() => __pbn__ClubTitle = null;
		private int? __pbn__ClubTitle;

		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		[global::ProtoBuf.ProtoMember(4, Name = @"code")]
		public RetCode Code
		{
			// An appointment reply that omits code reads as RetCodeSucc, the same as a reply that
			// sends it explicitly. Only ShouldSerializeCode shows which case occurred.
			get { return __pbn__Code ?? RetCode.RetCodeSucc; }
			set { __pbn__Code = value; }
		}
		public bool ShouldSerializeCode() => __pbn__Code != null;
		public void ResetCode() => __pbn__Code = null;
		private RetCode? __pbn__Code;
	}
}
