/*
 * Carries an agent's auto-suspension settings as a protobuf-net message: a status code, daily and
 * weekly suspension flags, and daily and weekly loss limits. Each property keeps its value in a
 * nullable backing field, so the class can tell "never set" apart from "set to the default".
 * Getters hide that difference by returning 0 or false, while the ShouldSerialize and Reset pairs
 * expose and clear presence. protobuf-net finds the ShouldSerialize methods by name and writes
 * only the fields that were assigned or read from the wire.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	[ProtoContract]
	public class ClubAgentAutoSuspendedDetail : IExtensible
	{
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"agent_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public int AgentStatus
		{
			// An unset field reads as 0, but assigning 0 makes it present, so
			// ShouldSerializeAgentStatus becomes true and 0 is written.
			get { return __pbn__AgentStatus ?? 0; }
			set { __pbn__AgentStatus = value; }
		}
		
		/// <summary>
		/// Returning false here leaves field 1 out of the encoded message.
		/// </summary>
		public bool ShouldSerializeAgentStatus()
		{
			return __pbn__AgentStatus != null;
		}
		
		public void ResetAgentStatus()
		{
			// Clearing to null rather than to 0 is what drops the field from the next
			// serialization.
			__pbn__AgentStatus = null;
		}
		
		private int? __pbn__AgentStatus;
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"daily_loss_auto_suspended_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool DailyLossAutoSuspendedStatus
		{
			get { return __pbn__DailyLossAutoSuspendedStatus ?? false; }
			set { __pbn__DailyLossAutoSuspendedStatus = value; }
		}
		
		public bool ShouldSerializeDailyLossAutoSuspendedStatus()
		{
			return __pbn__DailyLossAutoSuspendedStatus != null;
		}
		
		public void ResetDailyLossAutoSuspendedStatus()
		{
			__pbn__DailyLossAutoSuspendedStatus = null;
		}
		
		private bool? __pbn__DailyLossAutoSuspendedStatus;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"weekly_loss_auto_suspended_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(false)]
		public bool WeeklyLossAutoSuspendedStatus
		{
			get { return __pbn__WeeklyLossAutoSuspendedStatus ?? false; }
			set { __pbn__WeeklyLossAutoSuspendedStatus = value; }
		}
		
		public bool ShouldSerializeWeeklyLossAutoSuspendedStatus()
		{
			return __pbn__WeeklyLossAutoSuspendedStatus != null;
		}
		
		public void ResetWeeklyLossAutoSuspendedStatus()
		{
			__pbn__WeeklyLossAutoSuspendedStatus = null;
		}
		
		private bool? __pbn__WeeklyLossAutoSuspendedStatus;
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"daily_loss_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public long DailyLossLimit
		{
			// TwosComplement writes a plain varint, so a negative limit takes ten bytes on the
			// wire. An absent field still reads as 0L.
			get { return __pbn__DailyLossLimit ?? 0L; }
			set { __pbn__DailyLossLimit = value; }
		}
		
		public bool ShouldSerializeDailyLossLimit()
		{
			return __pbn__DailyLossLimit != null;
		}
		
		public void ResetDailyLossLimit()
		{
			__pbn__DailyLossLimit = null;
		}
		
		private long? __pbn__DailyLossLimit;
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"weekly_loss_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(0)]
		public long WeeklyLossLimit
		{
			get { return __pbn__WeeklyLossLimit ?? 0L; }
			set { __pbn__WeeklyLossLimit = value; }
		}
		
		public bool ShouldSerializeWeeklyLossLimit()
		{
			return __pbn__WeeklyLossLimit != null;
		}
		
		public void ResetWeeklyLossLimit()
		{
			__pbn__WeeklyLossLimit = null;
		}
		
		private long? __pbn__WeeklyLossLimit;
		/// <summary>
		/// Keeps fields read with tags this class does not declare, so they survive a decode
		/// followed by a re-encode.
		/// </summary>
		private IExtension extensionObject;
		
		/// <summary>
		/// Explicit interface implementation; the Extensible helper creates the store on demand
		/// when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
