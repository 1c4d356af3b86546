/*
 * Holds per-agent auto-suspension settings as a protobuf-net contract with nine optional fields:
 * an integer status, four boolean flags and four 64-bit limits, numbered 1 to 9. Each value sits
 * in a nullable backing field, so whether it was set is tracked apart from its value. The getter
 * turns null into the declared default, the setter marks the field present, the matching
 * ShouldSerialize method lets protobuf-net skip absent fields, and the Reset method clears
 * presence. Fields that the contract does not declare are kept through the IExtensible extension
 * object.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Renvofen
{
	[ProtoContract]
	public class ClubAgentAutoSuspendedDetail : IExtensible
	{
		/// <summary>
		/// Storage for wire fields this contract does not declare. Extensible.GetExtensionObject
		/// creates it only when createIfMissing is true, so unknown data can survive a read and a
		/// write.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Null means never set or reset. The getter then reports 0 and field 1 is left out of the
		/// output.
		/// </summary>
		private int? agentStatus;
		private bool? dailyLossAutoSuspendedStatus;
		private bool? weeklyLossAutoSuspendedStatus;
		private long? dailyLossLimit;
		private long? weeklyLossLimit;
		private bool? superDailyLossAutoSuspendedStatus;
		private bool? superWeeklyLossAutoSuspendedStatus;
		private long? superDailyLossLimit;
		private long? superWeeklyLossLimit;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[DefaultValue(0)]
		[ProtoMember(1, Name = "agent_status")]
		public int AgentStatus
		{
			get { return agentStatus ?? 0; }
			set { agentStatus = value; }
		}

		/// <summary>
		/// protobuf-net finds this method by its name. It returns true even when the stored value
		/// equals the default, so AgentStatus = 0 still writes field 1 with value 0.
		/// </summary>
		public bool ShouldSerializeAgentStatus()
		{
			return agentStatus.HasValue;
		}

		public void ResetAgentStatus()
		{
			// After a reset, AgentStatus reads 0 again and ShouldSerializeAgentStatus returns
			// false, so the next write drops the field.
			agentStatus = null;
		}

		[DefaultValue(false)]
		[ProtoMember(2, Name = "daily_loss_auto_suspended_status")]
		public bool DailyLossAutoSuspendedStatus
		{
			get { return dailyLossAutoSuspendedStatus ?? false; }
			set { dailyLossAutoSuspendedStatus = value; }
		}

		public bool ShouldSerializeDailyLossAutoSuspendedStatus()
		{
			return dailyLossAutoSuspendedStatus.HasValue;
		}

		public void ResetDailyLossAutoSuspendedStatus()
		{
			dailyLossAutoSuspendedStatus = null;
		}

		[ProtoMember(3, Name = "weekly_loss_auto_suspended_status")]
		[DefaultValue(false)]
		public bool WeeklyLossAutoSuspendedStatus
		{
			get { return weeklyLossAutoSuspendedStatus ?? false; }
			set { weeklyLossAutoSuspendedStatus = value; }
		}

		public bool ShouldSerializeWeeklyLossAutoSuspendedStatus()
		{
			return weeklyLossAutoSuspendedStatus.HasValue;
		}

		public void ResetWeeklyLossAutoSuspendedStatus()
		{
			weeklyLossAutoSuspendedStatus = null;
		}

		[ProtoMember(4, Name = "daily_loss_limit")]
		[DefaultValue(0)]
		public long DailyLossLimit
		{
			// On a fresh instance this reads 0 with nothing stored. After DailyLossLimit = 500,
			// the field holds 500 and ShouldSerializeDailyLossLimit returns true.
			get { return dailyLossLimit ?? 0L; }
			set { dailyLossLimit = value; }
		}

		public bool ShouldSerializeDailyLossLimit()
		{
			return dailyLossLimit.HasValue;
		}

		public void ResetDailyLossLimit()
		{
			dailyLossLimit = null;
		}

		[DefaultValue(0)]
		[ProtoMember(5, Name = "weekly_loss_limit")]
		public long WeeklyLossLimit
		{
			get { return weeklyLossLimit ?? 0L; }
			set { weeklyLossLimit = value; }
		}

		public bool ShouldSerializeWeeklyLossLimit()
		{
			return weeklyLossLimit.HasValue;
		}

		public void ResetWeeklyLossLimit()
		{
			weeklyLossLimit = null;
		}

		[DefaultValue(false)]
		[ProtoMember(6, Name = "super_daily_loss_auto_suspended_status")]
		public bool SuperDailyLossAutoSuspendedStatus
		{
			// The same null-to-false fallback as the other flags. The flag and its limit in field
			// 8 are stored and reset separately.
			get { return superDailyLossAutoSuspendedStatus ?? false; }
			set { superDailyLossAutoSuspendedStatus = value; }
		}

		public bool ShouldSerializeSuperDailyLossAutoSuspendedStatus()
		{
			return superDailyLossAutoSuspendedStatus.HasValue;
		}

		public void ResetSuperDailyLossAutoSuspendedStatus()
		{
			superDailyLossAutoSuspendedStatus = null;
		}

		[ProtoMember(7, Name = "super_weekly_loss_auto_suspended_status")]
		[DefaultValue(false)]
		public bool SuperWeeklyLossAutoSuspendedStatus
		{
			get { return superWeeklyLossAutoSuspendedStatus ?? false; }
			set { superWeeklyLossAutoSuspendedStatus = value; }
		}

		public bool ShouldSerializeSuperWeeklyLossAutoSuspendedStatus()
		{
			return superWeeklyLossAutoSuspendedStatus.HasValue;
		}

		public void ResetSuperWeeklyLossAutoSuspendedStatus()
		{
			superWeeklyLossAutoSuspendedStatus = null;
		}

		[DefaultValue(0)]
		[ProtoMember(8, Name = "super_daily_loss_limit")]
		public long SuperDailyLossLimit
		{
			get { return superDailyLossLimit ?? 0L; }
			set { superDailyLossLimit = value; }
		}

		public bool ShouldSerializeSuperDailyLossLimit()
		{
			return superDailyLossLimit.HasValue;
		}

		public void ResetSuperDailyLossLimit()
		{
			superDailyLossLimit = null;
		}

		[ProtoMember(9, Name = "super_weekly_loss_limit")]
		[DefaultValue(0)]
		public long SuperWeeklyLossLimit
		{
			get { return superWeeklyLossLimit ?? 0L; }
			set { superWeeklyLossLimit = value; }
		}

		public bool ShouldSerializeSuperWeeklyLossLimit()
		{
			return superWeeklyLossLimit.HasValue;
		}

		public void ResetSuperWeeklyLossLimit()
		{
			superWeeklyLossLimit = null;
		}

		/// <summary>
		/// Every backing field starts null, so a new instance writes none of fields 1 to 9 until a
		/// setter runs.
		/// </summary>
		public ClubAgentAutoSuspendedDetail() : base() { }
	}
}
