/*
 * Defines a protobuf-net contract that carries two totals, two bonus values, two reward counts and
 * a list of MysteryKobountyRecord entries. Each scalar has a nullable backing field so that the
 * message can tell whether the value was set. The getter reports zero when the value is unset. The
 * matching ShouldSerialize method lets protobuf-net skip unset members, and Reset returns a member
 * to unset.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;


#pragma warning disable CS0169, CS1591

namespace Pony
{
	[global::ProtoBuf.ProtoContract]
	public class GetMysteryKobountyRecordS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Any explicit assignment, even 0, makes ShouldSerializeTotalBonus true, so field 1 is
		/// written. A fresh instance omits the field and reads back as 0L.
		/// </summary>
		private long? totalBonus;
		[global::ProtoBuf.ProtoMember(1, Name="total_bonus")]
		
		public long TotalBonus
		{
			get { return totalBonus ?? 0L; }
			set { totalBonus = value; }
		}
		
		public bool ShouldSerializeTotalBonus() => totalBonus != null;
		
		public void ResetTotalBonus() => totalBonus = null;
		
		private long? totalLeftNum;
		[global::ProtoBuf.ProtoMember(2, Name="total_left_num")]
		[DefaultValue(default(long))]
		public long TotalLeftNum
		{
			get { return totalLeftNum ?? default(long); }
			set { totalLeftNum = value; }
		}
		
		public bool ShouldSerializeTotalLeftNum() => totalLeftNum != null;
		
		public void ResetTotalLeftNum() => totalLeftNum = null;
		
		private long? bonus75;
		[global::ProtoBuf.ProtoMember(3, Name="bonus_75")]
		[DefaultValue(default(long))]
		public long Bonus75
		{
			get { return bonus75 ?? default(long); }
			set { bonus75 = value; }
		}
		
		public bool ShouldSerializeBonus75() => bonus75 != null;
		
		public void ResetBonus75() => bonus75 = null;
		
		private long? bonus25;
		[global::ProtoBuf.ProtoMemberAttribute(4, Name="bonus_25")]
		[DefaultValue(default(long))]
		public long Bonus25
		{
			get { return bonus25 ?? default(long); }
			set { bonus25 = value; }
		}
		
		public bool ShouldSerializeBonus25() => bonus25 != null;
		
		public void ResetBonus25() => bonus25 = null;
		
		private int? left75RewardNum;
		[global::ProtoBuf.ProtoMember(5, Name="left_75_reward_num")]
		[DefaultValue(default(int))]
		public int Left75RewardNum
		{
			get { return left75RewardNum ?? default(int); }
			set { left75RewardNum = value; }
		}
		
		public bool ShouldSerializeLeft75RewardNum() => left75RewardNum != null;
		
		public void ResetLeft75RewardNum() => left75RewardNum = null;
		
		private int? left25RewardNum;
		[global::ProtoBuf.ProtoMember(6, Name="left_25_reward_num")]
		[DefaultValue(default(int))]
		public int Left25RewardNum
		{
			get { return left25RewardNum ?? default(int); }
			set { left25RewardNum = value; }
		}
		
		public bool ShouldSerializeLeft25RewardNum() => left25RewardNum != null;
		
		public void ResetLeft25RewardNum() => left25RewardNum = null;
		
		/// <summary>
		/// The list is readonly and created up front, so Records is never null. Deserialization
		/// fills this list in place rather than replacing it, so callers add to it instead of
		/// assigning a new one.
		/// </summary>
		private readonly List<global::Pony.MysteryKobountyRecord> records = new List<global::Pony.MysteryKobountyRecord>();
		[global::ProtoBuf.ProtoMemberAttribute(7, Name="records")]
		
		public List<global::Pony.MysteryKobountyRecord> Records
		{
			get { return records; }
		}
		
		/// <summary>
		/// This explicit interface member lets protobuf-net keep fields not named in this contract.
		/// Storage in extensionObject is created lazily, and only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}

#pragma warning restore CS0169, CS1591
