/*
 * Carries one bonus record as a protobuf-net message: two integers that are always written, an
 * optional integer and an optional text field, plus a store for unknown fields so they survive a
 * read-then-write round trip. Each optional field uses null to mean unset, and its ShouldSerialize
 * and Reset methods test or clear that null.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;

namespace Game.Bonus
{
	[ProtoContract]
	internal class BonusEntry : IExtensible
	{
		[ProtoMember(1, IsRequired = true)]
		public int MemberNum
		{
			get
			{
				return this.memberNum;
			}
			set
			{
				this.memberNum = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int BaseInterval
		{
			get
			{
				return this.baseInterval;
			}
			set
			{
				this.baseInterval = value;
			}
		}

		[ProtoMember(3, Name = "percent")]
		public int Percent
		{
			get
			{
				// An unset value reads as 0, so use ShouldSerializePercent to tell a stored 0 from
				// an absent field.
				return this.percent.GetValueOrDefault();
			}
			set
			{
				this.percent = new int?(value);
			}
		}

		public bool ShouldSerializePercent()
		{
			return this.percent != null;
		}

		public void ResetPercent()
		{
			this.percent = default(int?);
		}

		[ProtoMember(4)]
		[DefaultValue("")]
		public string ItemsReward
		{
			get
			{
				// Null is returned as "", so callers never see null here even when nothing was
				// assigned.
				return this.itemsReward ?? "";
			}
			set
			{
				this.itemsReward = value;
			}
		}

		public bool ShouldSerializeitemsReward()
		{
			return this.itemsReward != null;
		}

		public void ResetItemsReward()
		{
			this.itemsReward = null;
		}

		public BonusEntry()
		{
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;

		private int memberNum;

		private int baseInterval;

		private int? percent;

		private string itemsReward;
	}
}
