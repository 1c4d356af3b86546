/*
 * Describes a protobuf-net message with Rank, Total, an item number and a nested PayoutInfo. Each
 * int uses a nullable backing field, so it reads as 0 when absent but is written only after being
 * set.
 */
using ProtoBuf;


#pragma warning disable CS0169, CS1591

namespace Pony
{
	[global::ProtoBuf.ProtoContract]
	public class PushRankChangeS2C : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Setting Rank to 0 still marks it present, so field 1 is written.
		/// </summary>
		private int? rank;
		[global::ProtoBuf.ProtoMember(1, Name="rank")]
		
		public int Rank
		{
			get { return rank ?? default(int); }
			set { rank = value; }
		}
		
		public bool ShouldSerializeRank() => rank != null;
		
		public void ResetRank() => rank = null;
		
		private int? total;
		[global::ProtoBuf.ProtoMember(2, Name="total")]
		
		public int Total
		{
			get { return total ?? default(int); }
			set { total = value; }
		}
		
		public bool ShouldSerializeTotal() => total != null;
		
		public void ResetTotal() => total = null;
		
		/// <summary>
		/// This reference-typed member has no ShouldSerialize or Reset pair. Its presence is simply
		/// whether the field is null, and a null value is left out of the output.
		/// </summary>
		private global::Pony.PayoutInfo payoutInfo;
		[global::ProtoBuf.ProtoMember(3, Name="payout_info")]
		
		public global::Pony.PayoutInfo PayoutInfo
		{
			get { return payoutInfo; }
			set { payoutInfo = value; }
		}
		private int? itmNum;
		[global::ProtoBuf.ProtoMember(4, Name="itm_num")]
		
		public int ItmNum
		{
			get { return itmNum ?? default(int); }
			set { itmNum = value; }
		}
		
		public bool ShouldSerializeItmNum() => itmNum != null;
		
		public void ResetItmNum() => itmNum = null;
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
	
}

#pragma warning restore CS0169, CS1591
