/*
 * Reports the outcome of one race as a protobuf-net message: six required scalar fields, a
 * repeated list of BonusEntry messages and an optional remark string. The list is created once in
 * the constructor and exposed only through a getter, so deserialisation fills the existing list
 * rather than replacing it.
 */
using ProtoBuf;
using Game.Bonus;
using System.Collections.Generic;
using System.ComponentModel;

namespace Game.Race2
{
	[ProtoContract]
	internal class RaceResult : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public int ResultCode
		{
			get
			{
				return this.resultCode;
			}
			set
			{
				this.resultCode = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int MergeCount
		{
			get
			{
				return this.mergeCount;
			}
			set
			{
				this.mergeCount = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public long MergeSendDate
		{
			get
			{
				return this.mergeSendDate;
			}
			set
			{
				this.mergeSendDate = value;
			}
		}

		[ProtoMember(4, Name = "bonusInfo")]
		public List<BonusEntry> BonusInfo
		{
			// There is no setter, so callers add or remove items in place. If field 4 is absent
			// the list stays empty, not null.
			get
			{
				return this.bonusInfo;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int TotalScore
		{
			get
			{
				return this.totalScore;
			}
			set
			{
				this.totalScore = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public int CutIndex
		{
			get
			{
				return this.cutIndex;
			}
			set
			{
				this.cutIndex = value;
			}
		}

		[DefaultValue("")]
		[ProtoMember(7)]
		public string RaceRemark
		{
			get
			{
				// Null is returned as "", while ShouldSerializeraceRemark still reports whether a
				// value was assigned.
				return this.raceRemark ?? "";
			}
			set
			{
				this.raceRemark = value;
			}
		}

		public bool ShouldSerializeraceRemark()
		{
			return this.raceRemark != null;
		}

		public void ResetRaceRemark()
		{
			this.raceRemark = null;
		}

		public RaceResult()
		{
			// This must run before any read, since BonusInfo has no setter through which a list
			// could be installed later.
			this.bonusInfo = new List<BonusEntry>();
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int resultCode;

		private int mergeCount;

		private long mergeSendDate;

		private readonly List<BonusEntry> bonusInfo;

		private int totalScore;

		private int cutIndex;

		private string raceRemark;
	}
}
