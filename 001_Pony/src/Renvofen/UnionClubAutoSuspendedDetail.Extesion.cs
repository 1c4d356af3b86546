/*
 * Holds a club's auto-suspension settings as a protobuf-net contract: an integer status in field
 * 1, then four flag and limit pairs for win, loss, super win and super loss in fields 2 to 9. Each
 * value sits in a nullable field, so being set is tracked apart from the value. Getters return 0
 * or false when unset, ShouldSerialize methods let protobuf-net write only fields that were set,
 * and Reset methods clear them. The layout follows the agent-level contract, but here flags and
 * limits alternate in field numbering.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class UnionClubAutoSuspendedDetail : IExtensible
	{
		/// <summary>
		/// Keeps wire fields not declared here. It is created only when GetExtensionObject is asked
		/// to create it.
		/// </summary>
		private IExtension extensionObject;
		private int? clubStatus;
		private bool? winAutoSuspendedStatus;
		private long? winLimit;
		private bool? lossAutoSuspendedStatus;
		private long? lossLimit;
		private bool? superWinAutoSuspendedStatus;
		private long? superWinLimit;
		private bool? superLossAutoSuspendedStatus;
		private long? superLossLimit;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[DefaultValue(0)]
		[ProtoMember(1, Name = "club_status")]
		public int ClubStatus
		{
			// An unset status and an explicit 0 both read as 0. Only ShouldSerializeClubStatus
			// tells them apart.
			get { return clubStatus ?? 0; }
			set { clubStatus = value; }
		}

		public bool ShouldSerializeClubStatus()
		{
			return clubStatus.HasValue;
		}

		public void ResetClubStatus()
		{
			clubStatus = null;
		}

		[DefaultValue(false)]
		[ProtoMember(2, Name = "win_auto_suspended_status")]
		public bool WinAutoSuspendedStatus
		{
			get { return winAutoSuspendedStatus ?? false; }
			set { winAutoSuspendedStatus = value; }
		}

		public bool ShouldSerializeWinAutoSuspendedStatus()
		{
			// Example: after WinAutoSuspendedStatus = false the field stores false, so this
			// returns true and field 2 is written as false even though that equals the default.
			return winAutoSuspendedStatus.HasValue;
		}

		public void ResetWinAutoSuspendedStatus()
		{
			winAutoSuspendedStatus = null;
		}

		[DefaultValue(0)]
		[ProtoMember(3, Name = "win_limit")]
		public long WinLimit
		{
			get { return winLimit ?? 0L; }
			set { winLimit = value; }
		}

		public bool ShouldSerializeWinLimit()
		{
			return winLimit.HasValue;
		}

		public void ResetWinLimit()
		{
			// Clearing the limit leaves WinAutoSuspendedStatus unchanged. Each flag and each limit
			// is reset on its own.
			winLimit = null;
		}

		[DefaultValue(false)]
		[ProtoMember(4, Name = "loss_auto_suspended_status")]
		public bool LossAutoSuspendedStatus
		{
			get { return lossAutoSuspendedStatus ?? false; }
			set { lossAutoSuspendedStatus = value; }
		}

		public bool ShouldSerializeLossAutoSuspendedStatus()
		{
			return lossAutoSuspendedStatus.HasValue;
		}

		public void ResetLossAutoSuspendedStatus()
		{
			lossAutoSuspendedStatus = null;
		}

		[ProtoMember(5, Name = "loss_limit")]
		[DefaultValue(0)]
		public long LossLimit
		{
			get { return lossLimit ?? 0L; }
			set { lossLimit = value; }
		}

		public bool ShouldSerializeLossLimit()
		{
			return lossLimit.HasValue;
		}

		public void ResetLossLimit()
		{
			lossLimit = null;
		}

		[ProtoMember(6, Name = "super_win_auto_suspended_status")]
		[DefaultValue(false)]
		public bool SuperWinAutoSuspendedStatus
		{
			get { return superWinAutoSuspendedStatus ?? false; }
			set { superWinAutoSuspendedStatus = value; }
		}

		public bool ShouldSerializeSuperWinAutoSuspendedStatus()
		{
			return superWinAutoSuspendedStatus.HasValue;
		}

		public void ResetSuperWinAutoSuspendedStatus()
		{
			superWinAutoSuspendedStatus = null;
		}

		[DefaultValue(0)]
		[ProtoMember(7, Name = "super_win_limit")]
		public long SuperWinLimit
		{
			// Unset reads as 0L. After SuperWinLimit = 1000 the getter returns 1000 and field 7 is
			// written. After ResetSuperWinLimit it reads 0 and is omitted again.
			get { return superWinLimit ?? 0L; }
			set { superWinLimit = value; }
		}

		public bool ShouldSerializeSuperWinLimit()
		{
			return superWinLimit.HasValue;
		}

		public void ResetSuperWinLimit()
		{
			superWinLimit = null;
		}

		[DefaultValue(false)]
		[ProtoMember(8, Name = "super_loss_auto_suspended_status")]
		public bool SuperLossAutoSuspendedStatus
		{
			get { return superLossAutoSuspendedStatus ?? false; }
			set { superLossAutoSuspendedStatus = value; }
		}

		public bool ShouldSerializeSuperLossAutoSuspendedStatus()
		{
			return superLossAutoSuspendedStatus.HasValue;
		}

		public void ResetSuperLossAutoSuspendedStatus()
		{
			superLossAutoSuspendedStatus = null;
		}

		[ProtoMember(9, Name = "super_loss_limit")]
		[DefaultValue(0)]
		public long SuperLossLimit
		{
			get { return superLossLimit ?? 0L; }
			set { superLossLimit = value; }
		}

		public bool ShouldSerializeSuperLossLimit()
		{
			return superLossLimit.HasValue;
		}

		public void ResetSuperLossLimit()
		{
			superLossLimit = null;
		}

		/// <summary>
		/// All nine backing fields start null, so a new instance serializes to none of fields 1 to
		/// 9 until values are assigned.
		/// </summary>
		public UnionClubAutoSuspendedDetail() : base() { }
	}
}
