/*
 * Defines a protobuf-net message carrying union-level statistics: two ids, this-week and last-week
 * date bounds, a recharge jackpot total, a result code, and a repeated list of per-club statistics
 * records. Each scalar is kept in a private nullable backing field so that "never set" can be told
 * apart from "set to zero". The public property hides that null behind a default, and a matching
 * ShouldSerialize method reports presence to the serializer. The nested club record uses the same
 * pattern for its id, name, avatar and fifteen long totals, grouped as all-time, this-week and
 * last-week. Both types implement IExtensible, so fields not declared here are kept through a read
 * and write.
 */
using System.Collections.Generic;

using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// The type is a plain data carrier with no behaviour beyond field presence tracking; the
	/// numbers in each ProtoMember attribute are the wire tags, so changing one breaks
	/// compatibility with peers that still use the old tag.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
	public class GetUnionStatisticsS2C : ProtoBuf.IExtensible
	{
		/// <summary>
		/// A null backing field means the value was never set or was reset; every scalar property
		/// in this class reads and writes one of these fields.
		/// </summary>
		private int? __pbn__SuperUnionId;
		private int? __pbn__UnionId;
		/// <summary>
		/// The list is readonly and created up front, so ClubStats never returns null and
		/// deserialized entries are added into this same instance; callers change its contents
		/// rather than replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<global::Pony.GetUnionStatisticsS2C.ClubStatistics> _club_statistics = new global::System.Collections.Generic.List<global::Pony.GetUnionStatisticsS2C.ClubStatistics>();
		private int? __pbn__ThisWeekStartDate;
		private int? __pbn__ThisWeekEndDate;
		private int? __pbn__LastWeekStartDate;
		private int? __pbn__LastWeekEndDate;
		private long? __pbn__RechargeJackpot;
		private RetCode? __pbn__Code;

		/// <summary>
		/// For example, a fresh message returns 0 here and ShouldSerializeSuperUnionId returns
		/// false; after SuperUnionId = 0 the getter still returns 0, but ShouldSerialize returns
		/// true, so the field is written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id")]
		public int SuperUnionId
		{
			get { return __pbn__SuperUnionId ?? default(int); }
			set { __pbn__SuperUnionId = value; }
		}
		/// <summary>
		/// Presence depends only on whether the backing field is null, not on whether the value
		/// equals the default.
		/// </summary>
		public bool ShouldSerializeSuperUnionId() { return __pbn__SuperUnionId != null; }
		/// <summary>
		/// Clearing to null puts the field back into the unset state, so it is left out of the next
		/// serialization and the getter falls back to 0.
		/// </summary>
		public void ResetSuperUnionId() { __pbn__SuperUnionId = null; }
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id")]
		public int UnionId
		{
			get { return __pbn__UnionId ?? default(int); }
			set { __pbn__UnionId = value; }
		}
		public bool ShouldSerializeUnionId() { return __pbn__UnionId != null; }
		public void ResetUnionId() { __pbn__UnionId = null; }
		/// <summary>
		/// A repeated field with no setter and no ShouldSerialize method: an empty list produces no
		/// entries for tag 3, and a reader cannot tell an empty list from an absent one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, Name=@"club_stat")]
		public global::System.Collections.Generic.List<global::Pony.GetUnionStatisticsS2C.ClubStatistics> ClubStats
		{
			get { return _club_statistics; }
		}
	  
		/// <summary>
		/// The four date bounds are plain ints with the same presence pattern; an unset bound reads
		/// as 0, so only the ShouldSerialize method shows whether a 0 was actually sent.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"this_week_start_date")]
		public int ThisWeekStartDate
		{
			get { return __pbn__ThisWeekStartDate ?? default(int); }
			set { __pbn__ThisWeekStartDate = value; }
		}
		public bool ShouldSerializeThisWeekStartDate() { return __pbn__ThisWeekStartDate != null; }
		public void ResetThisWeekStartDate() { __pbn__ThisWeekStartDate = null; }
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"this_week_end_date")]
		public int ThisWeekEndDate
		{
			get { return __pbn__ThisWeekEndDate ?? default(int); }
			set { __pbn__ThisWeekEndDate = value; }
		}
		public bool ShouldSerializeThisWeekEndDate() { return __pbn__ThisWeekEndDate != null; }
		public void ResetThisWeekEndDate() { __pbn__ThisWeekEndDate = null; }
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"last_week_start_date")]
		public int LastWeekStartDate
		{
			get { return __pbn__LastWeekStartDate ?? default(int); }
			set { __pbn__LastWeekStartDate = value; }
		}
		public bool ShouldSerializeLastWeekStartDate() { return __pbn__LastWeekStartDate != null; }
		public void ResetLastWeekStartDate() { __pbn__LastWeekStartDate = null; }
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"last_week_end_date")]
		public int LastWeekEndDate
		{
			get { return __pbn__LastWeekEndDate ?? default(int); }
			set { __pbn__LastWeekEndDate = value; }
		}
		public bool ShouldSerializeLastWeekEndDate() { return __pbn__LastWeekEndDate != null; }
		public void ResetLastWeekEndDate() { __pbn__LastWeekEndDate = null; }
		/// <summary>
		/// The DefaultValue attribute and the getter fallback both give 0, but the nullable field
		/// decides emission: setting 0 explicitly still makes ShouldSerializeRechargeJackpot return
		/// true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"recharge_jackpot")]
		[global::System.ComponentModel.DefaultValue(0)]
		public long RechargeJackpot
		{
			get { return __pbn__RechargeJackpot ?? default(long); }
			set { __pbn__RechargeJackpot = value; }
		}
		public bool ShouldSerializeRechargeJackpot() { return __pbn__RechargeJackpot != null; }
		public void ResetRechargeJackpot() { __pbn__RechargeJackpot = null; }
		/// <summary>
		/// The enum is encoded as a plain varint of its integer value; the wire tag and this format
		/// must match the peer's definition for the code to decode correctly.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// When the sender omits field 9, the getter reports RetCodeSucc, so a missing code
			// reads as success rather than as the enum's zero value, unless that happens to be the
			// same member.
			get { return __pbn__Code ?? RetCode.RetCodeSucc; }
			set { __pbn__Code = value; }
		}
		public bool ShouldSerializeCode() { return __pbn__Code != null; }
		public void ResetCode() { __pbn__Code = null; }
		/// <summary>
		/// Holds any unrecognised fields met during deserialization; it stays null until the
		/// serializer asks for it to be created.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// The explicit interface implementation delegates to the library helper, which creates the
		/// extension store lazily only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// One record per club in ClubStats, sharing the outer type's nullable-backing-field and
		/// ShouldSerialize/Reset pattern and keeping its own extension store.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class ClubStatistics : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Each total exists in three groups (all-time, this week, last week) across the five
			/// measures jackpot, player winnings, player fee, insurance rake and evchop rake, with
			/// tags 4 to 18 in that order.
			/// </summary>
			private int? __pbn__ClubId;
			/// <summary>
			/// For the string fields, null marks absence; the getters never return null.
			/// </summary>
			private string __pbn__ClubName;
			private string __pbn__ClubAvatar;
			private long? __pbn__TotalJackpot;
			private long? __pbn__TotalPlayerWinnings;
			private long? __pbn__TotalPlayerFee;
			private long? __pbn__TotalInsuranceRake;
			private long? __pbn__TotalEvchopRake;
			private long? __pbn__ThisWeekJackpot;
			private long? __pbn__ThisWeekPlayerWinnings;
			private long? __pbn__ThisWeekPlayerFee;
			private long? __pbn__ThisWeekInsuranceRake;
			private long? __pbn__ThisWeekEvchopRake;
			private long? __pbn__LastWeekJackpot;
			private long? __pbn__LastWeekPlayerWinnings;
			private long? __pbn__LastWeekPlayerFee;
			private long? __pbn__LastWeekInsuranceRake;
			private long? __pbn__LastWeekEvchopRake;

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_id")]
			public int ClubId
			{
				get { return __pbn__ClubId ?? default(int); }
				set { __pbn__ClubId = value; }
			}
			public bool ShouldSerializeClubId() { return __pbn__ClubId != null; }
			public void ResetClubId() { __pbn__ClubId = null; }
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ClubName
			{
				// An unset name reads as an empty string, but assigning "" marks the field
				// present, while assigning null through the setter makes it absent again, just as
				// ResetClubName does.
				get { return __pbn__ClubName ?? ""; }
				set { __pbn__ClubName = value; }
			}
			public bool ShouldSerializeClubName() { return __pbn__ClubName != null; }
			public void ResetClubName() { __pbn__ClubName = null; }
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string ClubAvatar
			{
				// The avatar string follows the same null-versus-empty rule as the club name.
				get { return __pbn__ClubAvatar ?? ""; }
				set { __pbn__ClubAvatar = value; }
			}
			public bool ShouldSerializeClubAvatar() { return __pbn__ClubAvatar != null; }
			public void ResetClubAvatar() { __pbn__ClubAvatar = null; }
			/// <summary>
			/// The all-time totals are longs; as with the outer jackpot, an explicit 0 is still
			/// serialized because presence comes from the nullable field.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"total_jackpot")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long TotalJackpot
			{
				get { return __pbn__TotalJackpot ?? default(long); }
				set { __pbn__TotalJackpot = value; }
			}
			public bool ShouldSerializeTotalJackpot() { return __pbn__TotalJackpot != null; }
			public void ResetTotalJackpot() { __pbn__TotalJackpot = null; }
			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"total_player_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long TotalPlayerWinnings
			{
				get { return __pbn__TotalPlayerWinnings ?? default(long); }
				set { __pbn__TotalPlayerWinnings = value; }
			}
			public bool ShouldSerializeTotalPlayerWinnings() { return __pbn__TotalPlayerWinnings != null; }
			public void ResetTotalPlayerWinnings() { __pbn__TotalPlayerWinnings = null; }
			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"total_player_fee")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long TotalPlayerFee
			{
				get { return __pbn__TotalPlayerFee ?? default(long); }
				set { __pbn__TotalPlayerFee = value; }
			}
			public bool ShouldSerializeTotalPlayerFee() { return __pbn__TotalPlayerFee != null; }
			public void ResetTotalPlayerFee() { __pbn__TotalPlayerFee = null; }
			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"total_insurance_rake")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long TotalInsuranceRake
			{
				get { return __pbn__TotalInsuranceRake ?? default(long); }
				set { __pbn__TotalInsuranceRake = value; }
			}
			public bool ShouldSerializeTotalInsuranceRake() { return __pbn__TotalInsuranceRake != null; }
			public void ResetTotalInsuranceRake() { __pbn__TotalInsuranceRake = null; }
			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"total_evchop_rake")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long TotalEvchopRake
			{
				get { return __pbn__TotalEvchopRake ?? default(long); }
				set { __pbn__TotalEvchopRake = value; }
			}
			public bool ShouldSerializeTotalEvchopRake() { return __pbn__TotalEvchopRake != null; }
			public void ResetTotalEvchopRake() { __pbn__TotalEvchopRake = null; }
			/// <summary>
			/// The this-week group uses tags 9 to 13 and is independent of the date bounds on the
			/// outer message; nothing here checks that the figures fall inside those dates.
			/// </summary>
			[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"this_week_jackpot")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long ThisWeekJackpot
			{
				get { return __pbn__ThisWeekJackpot ?? default(long); }
				set { __pbn__ThisWeekJackpot = value; }
			}
			public bool ShouldSerializeThisWeekJackpot() { return __pbn__ThisWeekJackpot != null; }
			public void ResetThisWeekJackpot() { __pbn__ThisWeekJackpot = null; }
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"this_week_player_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long ThisWeekPlayerWinnings
			{
				get { return __pbn__ThisWeekPlayerWinnings ?? default(long); }
				set { __pbn__ThisWeekPlayerWinnings = value; }
			}
			public bool ShouldSerializeThisWeekPlayerWinnings() { return __pbn__ThisWeekPlayerWinnings != null; }
			public void ResetThisWeekPlayerWinnings() { __pbn__ThisWeekPlayerWinnings = null; }
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"this_week_player_fee")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long ThisWeekPlayerFee
			{
				get { return __pbn__ThisWeekPlayerFee ?? default(long); }
				set { __pbn__ThisWeekPlayerFee = value; }
			}
			public bool ShouldSerializeThisWeekPlayerFee() { return __pbn__ThisWeekPlayerFee != null; }
			public void ResetThisWeekPlayerFee() { __pbn__ThisWeekPlayerFee = null; }
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"this_week_insurance_rake")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long ThisWeekInsuranceRake
			{
				get { return __pbn__ThisWeekInsuranceRake ?? default(long); }
				set { __pbn__ThisWeekInsuranceRake = value; }
			}
			public bool ShouldSerializeThisWeekInsuranceRake() { return __pbn__ThisWeekInsuranceRake != null; }
			public void ResetThisWeekInsuranceRake() { __pbn__ThisWeekInsuranceRake = null; }
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"this_week_evchop_rake")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long ThisWeekEvchopRake
			{
				get { return __pbn__ThisWeekEvchopRake ?? default(long); }
				set { __pbn__ThisWeekEvchopRake = value; }
			}
			public bool ShouldSerializeThisWeekEvchopRake() { return __pbn__ThisWeekEvchopRake != null; }
			public void ResetThisWeekEvchopRake() { __pbn__ThisWeekEvchopRake = null; }
			/// <summary>
			/// The last-week group uses tags 14 to 18 and keeps the same measure order as the other
			/// two groups, which helps when adding or matching fields.
			/// </summary>
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"last_week_jackpot")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long LastWeekJackpot
			{
				get { return __pbn__LastWeekJackpot ?? default(long); }
				set { __pbn__LastWeekJackpot = value; }
			}
			public bool ShouldSerializeLastWeekJackpot() { return __pbn__LastWeekJackpot != null; }
			public void ResetLastWeekJackpot() { __pbn__LastWeekJackpot = null; }
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"last_week_player_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long LastWeekPlayerWinnings
			{
				get { return __pbn__LastWeekPlayerWinnings ?? default(long); }
				set { __pbn__LastWeekPlayerWinnings = value; }
			}
			public bool ShouldSerializeLastWeekPlayerWinnings() { return __pbn__LastWeekPlayerWinnings != null; }
			public void ResetLastWeekPlayerWinnings() { __pbn__LastWeekPlayerWinnings = null; }
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"last_week_player_fee")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long LastWeekPlayerFee
			{
				get { return __pbn__LastWeekPlayerFee ?? default(long); }
				set { __pbn__LastWeekPlayerFee = value; }
			}
			public bool ShouldSerializeLastWeekPlayerFee() { return __pbn__LastWeekPlayerFee != null; }
			public void ResetLastWeekPlayerFee() { __pbn__LastWeekPlayerFee = null; }
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"last_week_insurance_rake")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long LastWeekInsuranceRake
			{
				get { return __pbn__LastWeekInsuranceRake ?? default(long); }
				set { __pbn__LastWeekInsuranceRake = value; }
			}
			public bool ShouldSerializeLastWeekInsuranceRake() { return __pbn__LastWeekInsuranceRake != null; }
			public void ResetLastWeekInsuranceRake() { __pbn__LastWeekInsuranceRake = null; }
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"last_week_evchop_rake")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long LastWeekEvchopRake
			{
				get { return __pbn__LastWeekEvchopRake ?? default(long); }
				set { __pbn__LastWeekEvchopRake = value; }
			}
			public bool ShouldSerializeLastWeekEvchopRake() { return __pbn__LastWeekEvchopRake != null; }
			public void ResetLastWeekEvchopRake() { __pbn__LastWeekEvchopRake = null; }
			/// <summary>
			/// This is separate from the outer message's extension store, so unknown fields are
			/// kept for each club record on its own.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// The explicit interface implementation keeps the method off the public surface, while
			/// still letting protobuf-net reach it through IExtensible.
			/// </summary>
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}

	}
			
}
