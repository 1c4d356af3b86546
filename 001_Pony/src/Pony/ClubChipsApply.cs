/*
 * Protobuf-net message for one chips application record. It holds an id, the applicant's player
 * info and remark name, VIP level, type, time, amount, a leader uid, a status and a club id,
 * tagged 1 to 10. Each scalar sits in a nullable field, so the message can tell "never set" from
 * "set to the default value". The public properties hide this by returning a fallback, while the
 * ShouldSerialize and Reset pairs report and clear that presence. Unknown wire fields are kept in
 * the extension object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class ClubChipsApply : IExtensible
	{
		/// <summary>
		/// Extensible creates this on the first call with createIfMissing true, so it stays null
		/// while no unknown fields are held.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Null means the id is absent, and ApplyId then reads as 0. Call ShouldSerializeApplyId to
		/// tell an explicit 0 from a missing id.
		/// </summary>
		private ulong? applyId;

		private PlayerInfo applyPlayer;

		private string applyRemarkName;

		private VIPLevel? vipLevel;

		private ClubChipsApplyType? applyType;

		private long? applyTime;

		private long? chipsAmount;

		private long? leaderUid;

		private ClubChipsApplyStatus? applyStatus;

		private int? clubId;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "apply_id")]
		[DefaultValue(typeof(ulong), "0")]
		public ulong ApplyId
		{
			get { return applyId ?? 0ul; }
			set { applyId = value; }
		}

		public bool ShouldSerializeApplyId()
		{
			return applyId.HasValue;
		}

		public void ResetApplyId()
		{
			applyId = null;
		}

		/// <summary>
		/// This member has no ShouldSerialize or Reset pair and no fallback value, so callers must
		/// handle a null PlayerInfo.
		/// </summary>
		[ProtoMember(2, Name = "apply_player")]
		public PlayerInfo ApplyPlayer
		{
			get { return applyPlayer; }
			set { applyPlayer = value; }
		}

		[ProtoMember(3, Name = "apply_remark_name")]
		[DefaultValue("")]
		public string ApplyRemarkName
		{
			// The getter returns "" when the field is unset, but ShouldSerialize checks the field
			// for null. So assigning "" still marks the field present and it is written.
			get { return applyRemarkName ?? ""; }
			set { applyRemarkName = value; }
		}

		public bool ShouldSerializeApplyRemarkName()
		{
			return applyRemarkName != null;
		}

		public void ResetApplyRemarkName()
		{
			applyRemarkName = null;
		}

		[DefaultValue(VIPLevel.VipLevel0)]
		[ProtoMember(4, Name = "vip_level")]
		public VIPLevel VipLevel
		{
			get { return vipLevel ?? VIPLevel.VipLevel0; }
			set { vipLevel = value; }
		}

		public bool ShouldSerializeVipLevel()
		{
			return vipLevel.HasValue;
		}

		public void ResetVipLevel()
		{
			vipLevel = null;
		}

		[DefaultValue(ClubChipsApplyType.ClubchipsapplytypeChipsFromClub)]
		[ProtoMember(5, Name = "apply_type")]
		public ClubChipsApplyType ApplyType
		{
			get { return applyType ?? ClubChipsApplyType.ClubchipsapplytypeChipsFromClub; }
			set { applyType = value; }
		}

		public bool ShouldSerializeApplyType()
		{
			return applyType.HasValue;
		}

		public void ResetApplyType()
		{
			applyType = null;
		}

		[ProtoMember(6, Name = "apply_time")]
		public long ApplyTime
		{
			get { return applyTime.GetValueOrDefault(); }
			set { applyTime = value; }
		}

		public bool ShouldSerializeApplyTime()
		{
			return applyTime.HasValue;
		}

		public void ResetApplyTime()
		{
			applyTime = null;
		}

		[ProtoMember(7, Name = "chips_amount")]
		public long ChipsAmount
		{
			// Signed, so a negative amount can be stored. An unset amount reads as 0, just like an
			// explicit 0.
			get { return chipsAmount.GetValueOrDefault(); }
			set { chipsAmount = value; }
		}

		public bool ShouldSerializeChipsAmount()
		{
			return chipsAmount.HasValue;
		}

		public void ResetChipsAmount()
		{
			chipsAmount = null;
		}

		[ProtoMember(8, Name = "leader_uid")]
		[DefaultValue(0)]
		public long LeaderUid
		{
			get { return leaderUid ?? 0L; }
			set { leaderUid = value; }
		}

		public bool ShouldSerializeLeaderUid()
		{
			return leaderUid.HasValue;
		}

		public void ResetLeaderUid()
		{
			leaderUid = null;
		}

		[ProtoMember(9, Name = "apply_status")]
		[DefaultValue(ClubChipsApplyStatus.ClubchipsapplystatusUnprocessed)]
		public ClubChipsApplyStatus ApplyStatus
		{
			// Example: a new record reads Unprocessed and is not serialized. Setting ApplyStatus
			// to Unprocessed makes ShouldSerializeApplyStatus return true, so the same value is
			// then written.
			get { return applyStatus ?? ClubChipsApplyStatus.ClubchipsapplystatusUnprocessed; }
			set { applyStatus = value; }
		}

		public bool ShouldSerializeApplyStatus()
		{
			return applyStatus.HasValue;
		}

		public void ResetApplyStatus()
		{
			applyStatus = null;
		}

		[ProtoMember(10, Name = "club_id")]
		public int ClubId
		{
			get { return clubId.GetValueOrDefault(); }
			set { clubId = value; }
		}

		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}

		public void ResetClubId()
		{
			clubId = null;
		}
	}
}
