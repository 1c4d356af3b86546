/*
 * Holds one daily task's configuration as a protobuf-net message with sixteen optional fields,
 * numbered 1 to 16 on the wire. Each value lives in a nullable backing field so that "never set"
 * stays distinct from "set to zero or empty". The public getters hide that difference by returning
 * 0 or "", while each ShouldSerializeX reports it and each ResetX restores the unset state.
 * protobuf-net calls the ShouldSerializeX methods while writing, so only fields that were assigned
 * or read from input are emitted.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
	[ProtoContract]
	public class DailyTaskConfigDetail : IExtensible
	{

		/// <summary>
		/// Holds fields read from the wire whose numbers this class does not declare, so they can
		/// be written back out with the message; it stays null until protobuf-net asks for it with
		/// createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Nullable so an absent task_id can be told apart from one explicitly sent as 0; the same
		/// reasoning applies to every numeric field below.
		/// </summary>
		private int? taskId;
		private string brief;
		private string title;
		private string content;
		private int? taskType;
		/// <summary>
		/// Backs the Value property (wire field 6, "value") even though its name differs from the
		/// property's.
		/// </summary>
		private long? taskValue;
		private long? param;
		private int? point;
		private int? rewardType;
		private long? rewardScore;
		private long? rewardGold;
		private long? rewardXcoin;
		private int? sysId;
		private int? difficulty;
		private int? threshold;
		private string clientLink;

		/// <summary>
		/// Explicit interface member through which protobuf-net reaches extensionObject; the helper
		/// allocates storage through the ref parameter only when createIfMissing is true.
		/// </summary>
		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "task_id")]
		[DefaultValue(0)]
		public int TaskId
		{
			get
			{
				int? num;
				// Null maps to 0, so a message without task_id and one carrying task_id = 0 read
				// the same here; ShouldSerializeTaskId is the way to tell them apart.
				return (num = this.taskId) == null ? 0 : num.GetValueOrDefault();
			}
			set
			{
				// Any assignment, including 0, marks the field present, so ShouldSerializeTaskId
				// turns true and field 1 is written even though it equals the declared default.
				this.taskId = new int?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeTaskId()
		{
			// Found by protobuf-net through its ShouldSerialize naming pattern; false keeps field
			// 1 out of the output.
			return this.taskId != null;
		}

		[DebuggerNonUserCode]
		public void ResetTaskId()
		{
			// After this, TaskId reads 0 again and nothing is written for field 1.
			this.taskId = null;
		}

		[ProtoMember(2, Name = "brief")]
		[DefaultValue("")]
		public string Brief
		{
			get
			{
				// Null becomes "", so callers never get null from this getter.
				return this.brief ?? "";
			}
			set
			{
				// Unlike the numeric setters, assigning null is possible here and leaves the field
				// unset, the same as ResetBrief; assigning "" marks it present and it is written.
				this.brief = value;
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeBrief()
		{
			return this.brief != null;
		}

		[DebuggerNonUserCode]
		public void ResetBrief()
		{
			this.brief = null;
		}

		[ProtoMember(3, Name = "title")]
		[DefaultValue("")]
		public string Title
		{
			get
			{
				return this.title ?? "";
			}
			set
			{
				this.title = value;
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeTitle()
		{
			return this.title != null;
		}

		[DebuggerNonUserCode]
		public void ResetTitle()
		{
			this.title = null;
		}

		[ProtoMember(4, Name = "content")]
		[DefaultValue("")]
		public string Content
		{
			get
			{
				return this.content ?? "";
			}
			set
			{
				this.content = value;
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeContent()
		{
			return this.content != null;
		}

		[DebuggerNonUserCode]
		public void ResetContent()
		{
			this.content = null;
		}

		[ProtoMember(5, Name = "task_type")]
		[DefaultValue(0)]
		public int TaskType
		{
			get
			{
				int? num;
				return (num = this.taskType) == null ? 0 : num.GetValueOrDefault();
			}
			set
			{
				this.taskType = new int?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeTaskType()
		{
			return this.taskType != null;
		}

		[DebuggerNonUserCode]
		public void ResetTaskType()
		{
			this.taskType = null;
		}

		[ProtoMember(6, Name = "value")]
		[DefaultValue(0)]
		public long Value
		{
			get
			{
				long? num;
				// Reads taskValue; for example, after ResetValue it returns 0L and
				// ShouldSerializeValue is false, while after Value = 0 it still returns 0L but
				// ShouldSerializeValue is true.
				return (num = this.taskValue) == null ? 0L : num.GetValueOrDefault();
			}
			set
			{
				this.taskValue = new long?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeValue()
		{
			return this.taskValue != null;
		}

		[DebuggerNonUserCode]
		public void ResetValue()
		{
			this.taskValue = null;
		}

		[ProtoMember(7, Name = "param")]
		[DefaultValue(0)]
		public long Param
		{
			get
			{
				long? num;
				return (num = this.param) == null ? 0L : num.GetValueOrDefault();
			}
			set
			{
				this.param = new long?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeParam()
		{
			return this.param != null;
		}

		[DebuggerNonUserCode]
		public void ResetParam()
		{
			this.param = null;
		}

		[ProtoMember(8, Name = "point")]
		[DefaultValue(0)]
		public int Point
		{
			get
			{
				int? num;
				return (num = this.point) == null ? 0 : num.GetValueOrDefault();
			}
			set
			{
				this.point = new int?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializePoint()
		{
			return this.point != null;
		}

		[DebuggerNonUserCode]
		public void ResetPoint()
		{
			this.point = null;
		}

		[ProtoMember(9, Name = "reward_type")]
		[DefaultValue(0)]
		public int RewardType
		{
			get
			{
				int? num;
				return (num = this.rewardType) == null ? 0 : num.GetValueOrDefault();
			}
			set
			{
				this.rewardType = new int?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeRewardType()
		{
			return this.rewardType != null;
		}

		[DebuggerNonUserCode]
		public void ResetRewardType()
		{
			this.rewardType = null;
		}

		[ProtoMember(10, Name = "reward_score")]
		[DefaultValue(0)]
		public long RewardScore
		{
			get
			{
				long? num;
				return (num = this.rewardScore) == null ? 0L : num.GetValueOrDefault();
			}
			set
			{
				this.rewardScore = new long?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeRewardScore()
		{
			return this.rewardScore != null;
		}

		[DebuggerNonUserCode]
		public void ResetRewardScore()
		{
			this.rewardScore = null;
		}

		[ProtoMember(11, Name = "reward_gold")]
		[DefaultValue(0)]
		public long RewardGold
		{
			get
			{
				long? num;
				return (num = this.rewardGold) == null ? 0L : num.GetValueOrDefault();
			}
			set
			{
				this.rewardGold = new long?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeRewardGold()
		{
			return this.rewardGold != null;
		}

		[DebuggerNonUserCode]
		public void ResetRewardGold()
		{
			this.rewardGold = null;
		}

		[ProtoMember(12, Name = "reward_xcoin")]
		[DefaultValue(0)]
		public long RewardXcoin
		{
			get
			{
				long? num;
				return (num = this.rewardXcoin) == null ? 0L : num.GetValueOrDefault();
			}
			set
			{
				this.rewardXcoin = new long?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeRewardXcoin()
		{
			return this.rewardXcoin != null;
		}

		[DebuggerNonUserCode]
		public void ResetRewardXcoin()
		{
			this.rewardXcoin = null;
		}

		[ProtoMember(13, Name = "sys_id")]
		[DefaultValue(0)]
		public int SysId
		{
			get
			{
				int? num;
				// sys_id is a plain int in this message, whereas SysOpenDetail stores its sys_id
				// as the SysOpenId enum.
				return (num = this.sysId) == null ? 0 : num.GetValueOrDefault();
			}
			set
			{
				this.sysId = new int?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeSysId()
		{
			return this.sysId != null;
		}

		[DebuggerNonUserCode]
		public void ResetSysId()
		{
			this.sysId = null;
		}

		[ProtoMember(14, Name = "difficulty")]
		[DefaultValue(0)]
		public int Difficulty
		{
			get
			{
				int? num;
				return (num = this.difficulty) == null ? 0 : num.GetValueOrDefault();
			}
			set
			{
				this.difficulty = new int?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeDifficulty()
		{
			return this.difficulty != null;
		}

		[DebuggerNonUserCode]
		public void ResetDifficulty()
		{
			this.difficulty = null;
		}

		[ProtoMember(15, Name = "threshold")]
		[DefaultValue(0)]
		public int Threshold
		{
			get
			{
				int? num;
				return (num = this.threshold) == null ? 0 : num.GetValueOrDefault();
			}
			set
			{
				this.threshold = new int?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeThreshold()
		{
			return this.threshold != null;
		}

		[DebuggerNonUserCode]
		public void ResetThreshold()
		{
			this.threshold = null;
		}

		[ProtoMember(16, Name = "client_link")]
		[DefaultValue("")]
		public string ClientLink
		{
			get
			{
				// As with the other string fields, a missing link reads as "", so
				// ShouldSerializeClientLink is the only way to see whether one was supplied.
				return this.clientLink ?? "";
			}
			set
			{
				this.clientLink = value;
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeClientLink()
		{
			return this.clientLink != null;
		}

		[DebuggerNonUserCode]
		public void ResetClientLink()
		{
			// ClientLink then reads "" and field 16 is left out of the output.
			this.clientLink = null;
		}
	}
}
