/*
 * Defines a protobuf-net response message that carries club member statistics: the filter values
 * it echoes (union, club, uid, date range, type), two statistics blocks, an auto-suspended detail
 * and a return code. Each scalar field sits in a nullable backing field so that "never set" can be
 * told apart from "set to zero". Getters fold unset into a default, `ShouldSerializeX` reports
 * presence to the serializer, and `ResetX` returns a field to unset. The nested `MemberStatistics`
 * type repeats the same pattern for its fourteen counters.
 */
using System;

namespace Pony
{
	[global::ProtoBuf.ProtoContractAttribute()]
	public class GetClubMemberStatisticsS2C : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null in any of these scalar fields means absent on the wire, not zero. Code that needs
		/// presence must call the matching `ShouldSerialize` method, because the getter hides the
		/// difference.
		/// </summary>
		private int? _super_union_id;
		private int? _union_id;
		private int? _access_club_id;
		private int? _visit_club_id;
		private long? _uid;
		private int? _start_date;
		private int? _end_date;
		private int? _type;
		/// <summary>
		/// Message-typed fields have no presence helpers, so a null reference stands for absence,
		/// and protobuf-net writes no field for a null reference.
		/// </summary>
		private MemberStatistics _local_statistics;
		private MemberStatistics _super_union_statistics;
		private ClubAgentAutoSuspendedDetail _auto_suspended_detail;
		private RetCode? _code;

		/// <summary>
		/// Holds fields read from the wire that have no tag in this class, so a decode then encode
		/// can carry them through. It stays null until something asks for it with `createIfMissing`
		/// set.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			=> global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

		/// <summary>
		/// Tag numbers, not property names, identify fields on the wire, so renumbering any member
		/// breaks compatibility with peers built from the same contract.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "super_union_id")]
		public int SuperUnionId
		{
			// An unset value reads as 0, so callers cannot use this getter to tell "absent" from
			// "explicitly zero".
			get => _super_union_id ?? 0;
			set => _super_union_id = value;
		}

		/// <summary>
		/// protobuf-net finds this method by its `ShouldSerialize` prefix and writes tag 1 only
		/// when it returns true. For example, after `SuperUnionId = 0` it returns true and a zero
		/// is sent; after `ResetSuperUnionId()` the getter still returns 0 but nothing is sent.
		/// </summary>
		public bool ShouldSerializeSuperUnionId() => _super_union_id != null;

		/// <summary>
		/// Clears presence rather than writing 0, so the next encode omits the field entirely.
		/// </summary>
		public void ResetSuperUnionId() => _super_union_id = null;

		[global::ProtoBuf.ProtoMemberAttribute(2, Name = "union_id")]
		public int UnionId
		{
			get => _union_id ?? 0;
			set => _union_id = value;
		}

		public bool ShouldSerializeUnionId() => _union_id != null;

		public void ResetUnionId() => _union_id = null;

		[global::ProtoBuf.ProtoMemberAttribute(3, Name = "access_club_id")]
		public int AccessClubId
		{
			get => _access_club_id ?? 0;
			set => _access_club_id = value;
		}

		public bool ShouldSerializeAccessClubId() => _access_club_id != null;

		public void ResetAccessClubId() => _access_club_id = null;

		[global::ProtoBuf.ProtoMemberAttribute(4, Name = "visit_club_id")]
		public int VisitClubId
		{
			get => _visit_club_id ?? 0;
			set => _visit_club_id = value;
		}

		public bool ShouldSerializeVisitClubId() => _visit_club_id != null;

		public void ResetVisitClubId() => _visit_club_id = null;

		/// <summary>
		/// Only the uid is 64-bit; assigning it to an int elsewhere would truncate large values.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, Name = "uid")]
		public long Uid
		{
			get => _uid ?? 0L;
			set => _uid = value;
		}

		public bool ShouldSerializeUid() => _uid != null;

		public void ResetUid() => _uid = null;

		/// <summary>
		/// The start and end dates are plain ints with no range check here, so nothing stops
		/// `StartDate` from being greater than `EndDate`.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, Name = "start_date")]
		public int StartDate
		{
			get => _start_date ?? 0;
			set => _start_date = value;
		}

		public bool ShouldSerializeStartDate() => _start_date != null;

		public void ResetStartDate() => _start_date = null;

		[global::ProtoBuf.ProtoMemberAttribute(7, Name = "end_date")]
		public int EndDate
		{
			get => _end_date ?? 0;
			set => _end_date = value;
		}

		public bool ShouldSerializeEndDate() => _end_date != null;

		public void ResetEndDate() => _end_date = null;

		[global::ProtoBuf.ProtoMemberAttribute(8, Name = "type")]
		public int Type
		{
			get => _type ?? 0;
			set => _type = value;
		}

		public bool ShouldSerializeType() => _type != null;

		public void ResetType() => _type = null;

		/// <summary>
		/// May be null after decoding when the sender omitted it, so readers must null-check before
		/// using its counters.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, Name = "local_statistics")]
		public MemberStatistics LocalStatistics
		{
			get => _local_statistics;
			set => _local_statistics = value;
		}

		/// <summary>
		/// Uses the same nested type as `LocalStatistics` but travels as a separate tag, so either
		/// one can be present without the other.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, Name = "super_union_statistics")]
		public MemberStatistics SuperUnionStatistics
		{
			get => _super_union_statistics;
			set => _super_union_statistics = value;
		}

		/// <summary>
		/// As with the statistics blocks, a null value here means the sender did not include a
		/// detail.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(11, Name = "auto_suspended_detail")]
		public ClubAgentAutoSuspendedDetail AutoSuspendedDetail
		{
			get => _auto_suspended_detail;
			set => _auto_suspended_detail = value;
		}

		/// <summary>
		/// `DefaultValue` records `RetCodeSucc` as the default for tooling. Presence is still
		/// tracked through `_code`, so an explicitly assigned `RetCodeSucc` is still reported as
		/// present by `ShouldSerializeCode`.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(12, Name = "code")]
		[global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
		public RetCode Code
		{
			// An absent code reads as success, so a reply that omits tag 12 looks successful to
			// any caller that checks only this property.
			get => _code ?? RetCode.RetCodeSucc;
			set => _code = value;
		}

		public bool ShouldSerializeCode() => _code != null;

		public void ResetCode() => _code = null;

		/// <summary>
		/// Nested so that it shares the outer type's scope. Its tags 1 to 14 are numbered
		/// independently of the outer message's tags.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class MemberStatistics : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Every counter is a nullable long with the same rule: null means absent, and it reads
			/// back as 0.
			/// </summary>
			private long? _winnings;
			private long? _hand_cnt;
			private long? _mtt_winnings;
			private long? _sng_winnings;
			private long? _cash_winnings;
			private long? _ofx_winnings;
			private long? _tongits_winnings;
			private long? _color_game_winnings;
			private long? _color_game_bet;
			private long? _rank_winnings;
			private long? _high_hand_winnings;
			private long? _rake;
			private long? _texas_winnings_per_bb;
			private long? _texas_hands_cnt;

			/// <summary>
			/// This is a separate unknown-field store from the outer message's store, so
			/// unrecognised tags inside a statistics block stay with that block.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
				=> global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

			/// <summary>
			/// `DefaultValue(0)` here is an int literal on a long property. The getter already
			/// returns `0L` for an unset field, so reads agree with the declared default either
			/// way.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(1, Name = "winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long Winnings
			{
				get => _winnings ?? 0L;
				set => _winnings = value;
			}

			/// <summary>
			/// Returns true after any assignment, including 0, so setting every counter to zero
			/// still encodes each one explicitly.
			/// </summary>
			public bool ShouldSerializeWinnings() => _winnings != null;

			public void ResetWinnings() => _winnings = null;

			[global::ProtoBuf.ProtoMemberAttribute(2, Name = "hand_cnt")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long HandCnt
			{
				get => _hand_cnt ?? 0L;
				set => _hand_cnt = value;
			}

			public bool ShouldSerializeHandCnt() => _hand_cnt != null;

			public void ResetHandCnt() => _hand_cnt = null;

			[global::ProtoBuf.ProtoMemberAttribute(3, Name = "mtt_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long MttWinnings
			{
				get => _mtt_winnings ?? 0L;
				set => _mtt_winnings = value;
			}

			public bool ShouldSerializeMttWinnings() => _mtt_winnings != null;

			public void ResetMttWinnings() => _mtt_winnings = null;

			[global::ProtoBuf.ProtoMemberAttribute(4, Name = "sng_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long SngWinnings
			{
				get => _sng_winnings ?? 0L;
				set => _sng_winnings = value;
			}

			public bool ShouldSerializeSngWinnings() => _sng_winnings != null;

			public void ResetSngWinnings() => _sng_winnings = null;

			[global::ProtoBuf.ProtoMemberAttribute(5, Name = "cash_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long CashWinnings
			{
				get => _cash_winnings ?? 0L;
				set => _cash_winnings = value;
			}

			public bool ShouldSerializeCashWinnings() => _cash_winnings != null;

			public void ResetCashWinnings() => _cash_winnings = null;

			[global::ProtoBuf.ProtoMemberAttribute(6, Name = "ofx_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long OfxWinnings
			{
				get => _ofx_winnings ?? 0L;
				set => _ofx_winnings = value;
			}

			public bool ShouldSerializeOfxWinnings() => _ofx_winnings != null;

			public void ResetOfxWinnings() => _ofx_winnings = null;

			[global::ProtoBuf.ProtoMemberAttribute(7, Name = "tongits_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long TongitsWinnings
			{
				get => _tongits_winnings ?? 0L;
				set => _tongits_winnings = value;
			}

			public bool ShouldSerializeTongitsWinnings() => _tongits_winnings != null;

			public void ResetTongitsWinnings() => _tongits_winnings = null;

			[global::ProtoBuf.ProtoMemberAttribute(8, Name = "color_game_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long ColorGameWinnings
			{
				get => _color_game_winnings ?? 0L;
				set => _color_game_winnings = value;
			}

			public bool ShouldSerializeColorGameWinnings() => _color_game_winnings != null;

			public void ResetColorGameWinnings() => _color_game_winnings = null;

			[global::ProtoBuf.ProtoMemberAttribute(9, Name = "color_game_bet")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long ColorGameBet
			{
				get => _color_game_bet ?? 0L;
				set => _color_game_bet = value;
			}

			public bool ShouldSerializeColorGameBet() => _color_game_bet != null;

			public void ResetColorGameBet() => _color_game_bet = null;

			[global::ProtoBuf.ProtoMemberAttribute(10, Name = "rank_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long RankWinnings
			{
				get => _rank_winnings ?? 0L;
				set => _rank_winnings = value;
			}

			public bool ShouldSerializeRankWinnings() => _rank_winnings != null;

			public void ResetRankWinnings() => _rank_winnings = null;

			[global::ProtoBuf.ProtoMemberAttribute(11, Name = "high_hand_winnings")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long HighHandWinnings
			{
				get => _high_hand_winnings ?? 0L;
				set => _high_hand_winnings = value;
			}

			public bool ShouldSerializeHighHandWinnings() => _high_hand_winnings != null;

			public void ResetHighHandWinnings() => _high_hand_winnings = null;

			[global::ProtoBuf.ProtoMemberAttribute(12, Name = "rake")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long Rake
			{
				get => _rake ?? 0L;
				set => _rake = value;
			}

			public bool ShouldSerializeRake() => _rake != null;

			public void ResetRake() => _rake = null;

			/// <summary>
			/// Stored as a whole number like the other counters. Any scaling applied to this
			/// per-big-blind value is not done in this class.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(13, Name = "texas_winnings_per_bb")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long TexasWinningsPerBb
			{
				get => _texas_winnings_per_bb ?? 0L;
				set => _texas_winnings_per_bb = value;
			}

			public bool ShouldSerializeTexasWinningsPerBb() => _texas_winnings_per_bb != null;

			public void ResetTexasWinningsPerBb() => _texas_winnings_per_bb = null;

			/// <summary>
			/// This count has its own tag, separate from `HandCnt` (tag 2), and nothing here keeps
			/// the two values consistent with each other.
			/// </summary>
			[global::ProtoBuf.ProtoMemberAttribute(14, Name = "texas_hands_cnt")]
			[global::System.ComponentModel.DefaultValue(0)]
			public long TexasHandsCnt
			{
				get => _texas_hands_cnt ?? 0L;
				set => _texas_hands_cnt = value;
			}

			public bool ShouldSerializeTexasHandsCnt() => _texas_hands_cnt != null;

			/// <summary>
			/// Reset makes the field absent again. A later read returns 0 and the next encode
			/// leaves tag 14 out.
			/// </summary>
			public void ResetTexasHandsCnt() => _texas_hands_cnt = null;
		}
	}
}
