/*
 * Defines a protobuf-net message that returns statistics for a super union: identifiers for the
 * super union, union and club, a repeated list of per-union statistics, this week's and last
 * week's start and end dates, a recharge jackpot and a return code. Every scalar is kept in a
 * nullable backing field, so the message records whether a field was present and not just its
 * value. The getter turns an absent field into a default, the setter marks it present,
 * ShouldSerialize* tells protobuf-net whether to write it, and Reset* marks it absent again. The
 * nested UnionStatistics message follows the same pattern for its totals, this-week and last-week
 * figures.
 */
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace Pony
{
	/// <summary>
	/// The tag number in each ProtoMemberAttribute is the field's identity on the wire, so changing
	/// a tag breaks compatibility with the peer even if the property name stays the same.
	/// </summary>
	[global::ProtoBuf.ProtoContractAttribute()]
	public class GetSuperUnionStatisticsS2C : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Null means the field was not received or never set. Example: a message without tag 1
		/// leaves this null, so SuperUnionId reads 0 and ShouldSerializeSuperUnionId returns false,
		/// and re-serializing omits the field. Assigning 0 explicitly makes the field present, and
		/// it is then written as 0.
		/// </summary>
		private int? _super_union_id;
		/// <summary>
		/// TwosComplement encodes the value as a plain signed varint, so a negative int costs ten
		/// bytes on the wire rather than being zigzag encoded.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SuperUnionId
		{
			get { return _super_union_id ?? default(int); }
			set { _super_union_id = value; }
		}
		/// <summary>
		/// protobuf-net finds this method by its ShouldSerialize{Property} name and calls it before
		/// writing tag 1. It tests presence, not whether the value is zero.
		/// </summary>
		public bool ShouldSerializeSuperUnionId()
		{
			return _super_union_id != null;
		}
		/// <summary>
		/// Returns the field to the absent state, which is different from assigning 0: after this
		/// call the field is left out of the output.
		/// </summary>
		public void ResetSuperUnionId()
		{
			_super_union_id = null;
		}
	
		/// <summary>
		/// This tag-2 union_id belongs to the outer message. The nested UnionStatistics has its own
		/// union_id under tag 1, and the two are unrelated on the wire.
		/// </summary>
		private int? _union_id;
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int UnionId
		{
			get { return _union_id ?? default(int); }
			set { _union_id = value; }
		}
		public bool ShouldSerializeUnionId()
		{
			return _union_id != null;
		}
		public void ResetUnionId()
		{
			_union_id = null;
		}
	
		private int? _club_id;
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}
		public bool ShouldSerializeClubId()
		{
			return _club_id != null;
		}
		public void ResetClubId()
		{
			_club_id = null;
		}
	
		/// <summary>
		/// The list is readonly and has no setter, so the deserializer appends decoded items
		/// through the getter and callers must Add or Clear rather than replace it. It is never
		/// null, and an empty list writes nothing for tag 4.
		/// </summary>
		private readonly global::System.Collections.Generic.List<Pony.GetSuperUnionStatisticsS2C.UnionStatistics> _union_stats = new global::System.Collections.Generic.List<Pony.GetSuperUnionStatisticsS2C.UnionStatistics>();
		/// <summary>
		/// DataFormat.Default writes each UnionStatistics element as its own length-delimited
		/// sub-message under tag 4, one per list entry.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, Name=@"union_stat", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Pony.GetSuperUnionStatisticsS2C.UnionStatistics> UnionStats
		{
			get { return _union_stats; }
		}
	
		/// <summary>
		/// This-week start and end are separate optional ints. Nothing here checks that the start
		/// precedes the end, or that both are set together.
		/// </summary>
		private int? _this_week_start_date;
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"this_week_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ThisWeekStartDate
		{
			get { return _this_week_start_date ?? default(int); }
			set { _this_week_start_date = value; }
		}
		public bool ShouldSerializeThisWeekStartDate()
		{
			return _this_week_start_date != null;
		}
		public void ResetThisWeekStartDate()
		{
			_this_week_start_date = null;
		}
	
		private int? _this_week_end_date;
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"this_week_end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int ThisWeekEndDate
		{
			get { return _this_week_end_date ?? default(int); }
			set { _this_week_end_date = value; }
		}
		public bool ShouldSerializeThisWeekEndDate()
		{
			return _this_week_end_date != null;
		}
		public void ResetThisWeekEndDate()
		{
			_this_week_end_date = null;
		}
	
		/// <summary>
		/// The last-week bounds mirror the this-week pair under tags 7 and 8 and follow the same
		/// rules for presence and defaults.
		/// </summary>
		private int? _last_week_start_date;
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"last_week_start_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LastWeekStartDate
		{
			get { return _last_week_start_date ?? default(int); }
			set { _last_week_start_date = value; }
		}
		public bool ShouldSerializeLastWeekStartDate()
		{
			return _last_week_start_date != null;
		}
		public void ResetLastWeekStartDate()
		{
			_last_week_start_date = null;
		}
	
		private int? _last_week_end_date;
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"last_week_end_date", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int LastWeekEndDate
		{
			get { return _last_week_end_date ?? default(int); }
			set { _last_week_end_date = value; }
		}
		public bool ShouldSerializeLastWeekEndDate()
		{
			return _last_week_end_date != null;
		}
		public void ResetLastWeekEndDate()
		{
			_last_week_end_date = null;
		}
	
		/// <summary>
		/// This field is a 64-bit long, unlike the int fields above, so amounts beyond the int
		/// range survive the round trip.
		/// </summary>
		private long? _recharge_jackpot;
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"recharge_jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long RechargeJackpot
		{
			get { return _recharge_jackpot ?? default(long); }
			set { _recharge_jackpot = value; }
		}
		public bool ShouldSerializeRechargeJackpot()
		{
			return _recharge_jackpot != null;
		}
		public void ResetRechargeJackpot()
		{
			_recharge_jackpot = null;
		}
	
		/// <summary>
		/// Unlike the numeric fields, an absent code reads as RetCodeSucc instead of
		/// default(RetCode). The DefaultValue attribute declares that same value to the serializer.
		/// </summary>
		private RetCode? _code;
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// Because absence falls back to RetCodeSucc, a reply that never set the code reads as
			// success. Use ShouldSerializeCode to tell it apart from an explicit success.
			get { return _code ?? RetCode.RetCodeSucc; }
			set { _code = value; }
		}
		/// <summary>
		/// Returns true after any assignment, including an explicit RetCodeSucc, so an explicit
		/// success code is still written to the wire.
		/// </summary>
		public bool ShouldSerializeCode()
		{
			return _code != null;
		}
		public void ResetCode()
		{
			_code = null;
		}
	
		/// <summary>
		/// Holds fields read from the wire that match no tag declared here, so they are kept when
		/// the message is re-serialized. The interface method is implemented explicitly and is
		/// reached through IExtensible. It creates the store only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// One entry of the UnionStats list. Its tags restart at 1 because a nested message has its
		/// own tag space. The figures come in three parallel groups of five (totals under tags 3 to
		/// 7, this week under 8 to 12, last week under 13 to 17), each in the order jackpot, player
		/// winnings, player fee, insurance rake, evchop rake.
		/// </summary>
		[global::ProtoBuf.ProtoContractAttribute()]
		public class UnionStatistics : global::ProtoBuf.IExtensible
		{
			
			/// <summary>
			/// Same presence pattern as the outer message: null means absent, and the getter yields
			/// 0.
			/// </summary>
			private int? _union_id;
			[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int UnionId
			{
				get { return _union_id ?? default(int); }
				set { _union_id = value; }
			}
			public bool ShouldSerializeUnionId()
			{
				return _union_id != null;
			}
			public void ResetUnionId()
			{
				_union_id = null;
			}
		
			/// <summary>
			/// An absent name reads as an empty string. ShouldSerializeUnionName checks for null
			/// only, so assigning "" makes the field present and it is written.
			/// </summary>
			private string _union_name;
			[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"union_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
			public string UnionName
			{
				get { return _union_name ?? ""; }
				set { _union_name = value; }
			}
			public bool ShouldSerializeUnionName()
			{
				return _union_name != null;
			}
			public void ResetUnionName()
			{
				_union_name = null;
			}
		
			/// <summary>
			/// DefaultValueAttribute(0) is declared here, but output is decided by
			/// ShouldSerializeTotalJackpot, so an explicitly assigned 0 is still written.
			/// </summary>
			private long? _total_jackpot;
			[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"total_jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long TotalJackpot
			{
				get { return _total_jackpot ?? default(long); }
				set { _total_jackpot = value; }
			}
			public bool ShouldSerializeTotalJackpot()
			{
				return _total_jackpot != null;
			}
			public void ResetTotalJackpot()
			{
				_total_jackpot = null;
			}
		
			/// <summary>
			/// Second of the five total figures. Like the others, it is an independent optional
			/// long that is not derived from the other totals.
			/// </summary>
			private long? _total_player_winnings;
			[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"total_player_winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long TotalPlayerWinnings
			{
				get { return _total_player_winnings ?? default(long); }
				set { _total_player_winnings = value; }
			}
			public bool ShouldSerializeTotalPlayerWinnings()
			{
				return _total_player_winnings != null;
			}
			public void ResetTotalPlayerWinnings()
			{
				_total_player_winnings = null;
			}
		
			private long? _total_player_fee;
			[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"total_player_fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long TotalPlayerFee
			{
				get { return _total_player_fee ?? default(long); }
				set { _total_player_fee = value; }
			}
			public bool ShouldSerializeTotalPlayerFee()
			{
				return _total_player_fee != null;
			}
			public void ResetTotalPlayerFee()
			{
				_total_player_fee = null;
			}
		
			/// <summary>
			/// Insurance and evchop rake are kept as separate totals under tags 6 and 7. The class
			/// never sums or combines them.
			/// </summary>
			private long? _total_insurance_rake;
			[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"total_insurance_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long TotalInsuranceRake
			{
				get { return _total_insurance_rake ?? default(long); }
				set { _total_insurance_rake = value; }
			}
			public bool ShouldSerializeTotalInsuranceRake()
			{
				return _total_insurance_rake != null;
			}
			public void ResetTotalInsuranceRake()
			{
				_total_insurance_rake = null;
			}
		
			private long? _total_evchop_rake;
			[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"total_evchop_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long TotalEvchopRake
			{
				get { return _total_evchop_rake ?? default(long); }
				set { _total_evchop_rake = value; }
			}
			public bool ShouldSerializeTotalEvchopRake()
			{
				return _total_evchop_rake != null;
			}
			public void ResetTotalEvchopRake()
			{
				_total_evchop_rake = null;
			}
		
			/// <summary>
			/// The this-week group starts here and mirrors the five totals, shifted by five tags (3
			/// to 8 through 7 to 12). Nothing here ties these values to the outer ThisWeekStartDate
			/// and ThisWeekEndDate range.
			/// </summary>
			private long? _this_week_jackpot;
			[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"this_week_jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long ThisWeekJackpot
			{
				get { return _this_week_jackpot ?? default(long); }
				set { _this_week_jackpot = value; }
			}
			public bool ShouldSerializeThisWeekJackpot()
			{
				return _this_week_jackpot != null;
			}
			public void ResetThisWeekJackpot()
			{
				_this_week_jackpot = null;
			}
		
			/// <summary>
			/// Follows the same pattern: null until set, and reads 0 while absent.
			/// </summary>
			private long? _this_week_player_winnings;
			[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"this_week_player_winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long ThisWeekPlayerWinnings
			{
				get { return _this_week_player_winnings ?? default(long); }
				set { _this_week_player_winnings = value; }
			}
			public bool ShouldSerializeThisWeekPlayerWinnings()
			{
				return _this_week_player_winnings != null;
			}
			public void ResetThisWeekPlayerWinnings()
			{
				_this_week_player_winnings = null;
			}
		
			private long? _this_week_player_fee;
			[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"this_week_player_fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long ThisWeekPlayerFee
			{
				get { return _this_week_player_fee ?? default(long); }
				set { _this_week_player_fee = value; }
			}
			public bool ShouldSerializeThisWeekPlayerFee()
			{
				return _this_week_player_fee != null;
			}
			public void ResetThisWeekPlayerFee()
			{
				_this_week_player_fee = null;
			}
		
			/// <summary>
			/// This-week insurance rake is tag 11, five above the total insurance rake at tag 6, in
			/// keeping with the group offset.
			/// </summary>
			private long? _this_week_insurance_rake;
			[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"this_week_insurance_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long ThisWeekInsuranceRake
			{
				get { return _this_week_insurance_rake ?? default(long); }
				set { _this_week_insurance_rake = value; }
			}
			public bool ShouldSerializeThisWeekInsuranceRake()
			{
				return _this_week_insurance_rake != null;
			}
			public void ResetThisWeekInsuranceRake()
			{
				_this_week_insurance_rake = null;
			}
		
			private long? _this_week_evchop_rake;
			[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"this_week_evchop_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long ThisWeekEvchopRake
			{
				get { return _this_week_evchop_rake ?? default(long); }
				set { _this_week_evchop_rake = value; }
			}
			public bool ShouldSerializeThisWeekEvchopRake()
			{
				return _this_week_evchop_rake != null;
			}
			public void ResetThisWeekEvchopRake()
			{
				_this_week_evchop_rake = null;
			}
		
			/// <summary>
			/// The last-week group mirrors the this-week group ten tags above the totals (3 to 13
			/// through 7 to 17). It pairs with the outer LastWeekStartDate and LastWeekEndDate.
			/// </summary>
			private long? _last_week_jackpot;
			[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"last_week_jackpot", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long LastWeekJackpot
			{
				get { return _last_week_jackpot ?? default(long); }
				set { _last_week_jackpot = value; }
			}
			public bool ShouldSerializeLastWeekJackpot()
			{
				return _last_week_jackpot != null;
			}
			public void ResetLastWeekJackpot()
			{
				_last_week_jackpot = null;
			}
		
			/// <summary>
			/// Same presence pattern: Reset makes the field absent, and an explicit 0 is still
			/// written.
			/// </summary>
			private long? _last_week_player_winnings;
			[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"last_week_player_winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long LastWeekPlayerWinnings
			{
				get { return _last_week_player_winnings ?? default(long); }
				set { _last_week_player_winnings = value; }
			}
			public bool ShouldSerializeLastWeekPlayerWinnings()
			{
				return _last_week_player_winnings != null;
			}
			public void ResetLastWeekPlayerWinnings()
			{
				_last_week_player_winnings = null;
			}
		
			private long? _last_week_player_fee;
			[global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name=@"last_week_player_fee", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long LastWeekPlayerFee
			{
				get { return _last_week_player_fee ?? default(long); }
				set { _last_week_player_fee = value; }
			}
			public bool ShouldSerializeLastWeekPlayerFee()
			{
				return _last_week_player_fee != null;
			}
			public void ResetLastWeekPlayerFee()
			{
				_last_week_player_fee = null;
			}
		
			private long? _last_week_insurance_rake;
			[global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name=@"last_week_insurance_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long LastWeekInsuranceRake
			{
				get { return _last_week_insurance_rake ?? default(long); }
				set { _last_week_insurance_rake = value; }
			}
			public bool ShouldSerializeLastWeekInsuranceRake()
			{
				return _last_week_insurance_rake != null;
			}
			public void ResetLastWeekInsuranceRake()
			{
				_last_week_insurance_rake = null;
			}
		
			/// <summary>
			/// Tag 17 is the highest tag in the nested message. A new field here needs a tag that
			/// is unused in UnionStatistics only, since the outer message has its own tags.
			/// </summary>
			private long? _last_week_evchop_rake;
			[global::ProtoBuf.ProtoMemberAttribute(17, IsRequired = false, Name=@"last_week_evchop_rake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValueAttribute(0)]
			public long LastWeekEvchopRake
			{
				get { return _last_week_evchop_rake ?? default(long); }
				set { _last_week_evchop_rake = value; }
			}
			public bool ShouldSerializeLastWeekEvchopRake()
			{
				return _last_week_evchop_rake != null;
			}
			public void ResetLastWeekEvchopRake()
			{
				_last_week_evchop_rake = null;
			}

			/// <summary>
			/// The nested message keeps its own store of unknown fields, separate from the outer
			/// message's, so unknown tags inside each list entry are kept with that entry.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		}
  
	}
	    
}
