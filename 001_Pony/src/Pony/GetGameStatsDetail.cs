/*
 * Protobuf-net message contracts for one request and its reply about a game's stats detail: the
 * request names a game by id, club, host, currency kind and game kind, and the reply echoes the
 * game id and club id with a list of per-hand briefs and a list of per-player profit rows. Every
 * optional scalar is kept in a nullable field, so "never set" and "set to the default" stay
 * distinct. The getter substitutes a default when the field is null. ShouldSerializeX tells
 * protobuf-net whether to write the field, and ResetX returns it to the unset state.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;


namespace Pony
{
	[global::ProtoBuf.ProtoContract()]
	public class GetGameStatsDetailC2S : IExtensible
	{
		/// <summary>
		/// Holds fields read off the wire that this contract does not declare, so they survive a
		/// read-then-write round trip; it stays null until first requested with createIfMissing.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		private string _game_id;
		private int? _club_id;
		private long? _host_uid;
		private GameCurrencyKind? _game_currency_kind;
		private CardGameKind? _game_kind;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string GameId
		{
			// A null backing field reads as an empty string, so callers never see null; use
			// ShouldSerializeGameId to tell an absent id from an explicitly empty one.
			get { return _game_id ?? ""; }
			set { _game_id = value; }
		}

		/// <summary>
		/// Protobuf-net calls this to decide whether field 1 is written. An explicitly set empty
		/// string is still written, while an unset id is omitted.
		/// </summary>
		public bool ShouldSerializeGameId() { return _game_id != null; }

		public void ResetGameId() { _game_id = null; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ClubId
		{
			// Unset reads as 0, but only an explicit assignment makes it serialize. For example,
			// after ClubId = 0, ShouldSerializeClubId is true and 0 goes on the wire, whereas a
			// fresh instance also reads 0 yet writes nothing.
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}

		public bool ShouldSerializeClubId() { return _club_id.HasValue; }

		/// <summary>
		/// Clearing returns the field to "absent" rather than to 0, so the next serialization omits
		/// field 2 entirely.
		/// </summary>
		public void ResetClubId() { _club_id = null; }

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"host_uid", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public long HostUid
		{
			get { return _host_uid ?? default(long); }
			set { _host_uid = value; }
		}

		public bool ShouldSerializeHostUid() { return _host_uid.HasValue; }

		public void ResetHostUid() { _host_uid = null; }

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(GameCurrencyKind.GameCurrencyNone)]
		public GameCurrencyKind GameCurrencyKind
		{
			// When the sender omitted field 4, the reader sees GameCurrencyNone, matching the
			// DefaultValue attribute above.
			get { return _game_currency_kind ?? GameCurrencyKind.GameCurrencyNone; }
			set { _game_currency_kind = value; }
		}

		public bool ShouldSerializeGameCurrencyKind() { return _game_currency_kind.HasValue; }

		public void ResetGameCurrencyKind() { _game_currency_kind = null; }

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			// An unset game kind reads as NlhGame, not as the enum's zero value. Code that must
			// know whether the client actually chose a kind should check ShouldSerializeGameKind.
			get { return _game_kind ?? CardGameKind.NlhGame; }
			set { _game_kind = value; }
		}

		public bool ShouldSerializeGameKind() { return _game_kind.HasValue; }

		public void ResetGameKind() { _game_kind = null; }

		#region IExtensible

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// Delegates to protobuf-net, which allocates the extension store only when
			// createIfMissing is true and otherwise may return null.
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion
	}

	[global::ProtoBuf.ProtoContract()]
	public class GetGameStatsDetailS2C : IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		private string _game_id;
		private int? _club_id;
		/// <summary>
		/// The list is created once and never replaced, because the property has no setter;
		/// protobuf-net fills it in place during deserialization, and callers add entries rather
		/// than assigning a new list.
		/// </summary>
		private readonly List<HandBrief> _hands = new List<HandBrief>();
		private readonly List<FamilyPlayerProfit> _players_profit = new List<FamilyPlayerProfit>();

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string GameId
		{
			// Mirrors the request's game id; an unset value reads as an empty string.
			get { return _game_id ?? ""; }
			set { _game_id = value; }
		}

		public bool ShouldSerializeGameId() { return _game_id != null; }

		public void ResetGameId() { _game_id = null; }

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public int ClubId
		{
			get { return _club_id ?? default(int); }
			set { _club_id = value; }
		}

		public bool ShouldSerializeClubId() { return _club_id.HasValue; }

		public void ResetClubId() { _club_id = null; }

		[global::ProtoBuf.ProtoMember(3, Name = @"hands", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<HandBrief> Hands
		{
			// Returns the same live list each time, so changes made by the caller are what gets
			// serialized as repeated field 3.
			get { return _hands; }
		}

		[global::ProtoBuf.ProtoMember(4, Name = @"players_profit", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<FamilyPlayerProfit> PlayersProfits
		{
			// Repeated field 4; an empty list writes no entries.
			get { return _players_profit; }
		}

		#region IExtensible

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		#endregion

		/// <summary>
		/// Nested contract for one hand in the reply's Hands list; it follows the same
		/// nullable-backing pattern as the outer messages.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class HandBrief : IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			private string _hand_id;
			/// <summary>
			/// Unlike the scalar fields, this array has no ShouldSerialize or Reset pair and no
			/// default substitution, so the getter can return null when nothing was set.
			/// </summary>
			private int[] _hand_cards;
			private long? _winnings;
			private long? _hand_start_time;
			private bool? _is_tongits_winner;
			private TongitsHandStatus? _tongits_hand_status;
			private bool? _hit_spin_hitpot;
			private int? _tw_ofc_special_card;

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue("")]
			public string HandId
			{
				get { return _hand_id ?? ""; }
				set { _hand_id = value; }
			}

			public bool ShouldSerializeHandId() { return _hand_id != null; }

			public void ResetHandId() { _hand_id = null; }

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"hand_cards", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public int[] HandCards
			{
				get { return _hand_cards; }
				set { _hand_cards = value; }
			}

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"winnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public long Winnings
			{
				// Signed 64-bit, so a net loss for the hand is representable as a negative value;
				// unset reads as 0.
				get { return _winnings ?? default(long); }
				set { _winnings = value; }
			}

			public bool ShouldSerializeWinnings() { return _winnings.HasValue; }

			public void ResetWinnings() { _winnings = null; }

			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hand_start_time", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(0)]
			public long HandStartTime
			{
				// Unset reads as 0. As with the other optional scalars, an explicit 0 is written
				// while an unset value is not.
				get { return _hand_start_time ?? default(long); }
				set { _hand_start_time = value; }
			}

			public bool ShouldSerializeHandStartTime() { return _hand_start_time.HasValue; }

			public void ResetHandStartTime() { _hand_start_time = null; }

			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"is_tongits_winner", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(false)]
			public bool IsTongitsWinner
			{
				// Unset reads as false, so false alone cannot tell "not a winner" from "not
				// reported"; ShouldSerializeIsTongitsWinner makes that distinction.
				get { return _is_tongits_winner ?? false; }
				set { _is_tongits_winner = value; }
			}

			public bool ShouldSerializeIsTongitsWinner() { return _is_tongits_winner.HasValue; }

			public void ResetIsTongitsWinner() { _is_tongits_winner = null; }

			[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"tongits_hand_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(TongitsHandStatus.TongitsHandStatusNone)]
			public TongitsHandStatus TongitsHandStatus
			{
				// An absent status reads as TongitsHandStatusNone.
				get { return _tongits_hand_status ?? TongitsHandStatus.TongitsHandStatusNone; }
				set { _tongits_hand_status = value; }
			}

			public bool ShouldSerializeTongitsHandStatus() { return _tongits_hand_status.HasValue; }

			public void ResetTongitsHandStatus() { _tongits_hand_status = null; }

			[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"hit_spin_hitpot", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(false)]
			public bool HitSpinHitpot
			{
				// An absent value reads as false.
				get { return _hit_spin_hitpot ?? false; }
				set { _hit_spin_hitpot = value; }
			}

			public bool ShouldSerializeHitSpinHitpot() { return _hit_spin_hitpot.HasValue; }

			public void ResetHitSpinHitpot() { _hit_spin_hitpot = null; }

			[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"tw_ofc_special_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[DefaultValue(default(int))]
			public int TwOfcSpecialCard
			{
				// Field 8. An unset value reads as 0 and is omitted on write, while an explicit 0
				// is written.
				get { return _tw_ofc_special_card ?? default(int); }
				set { _tw_ofc_special_card = value; }
			}

			public bool ShouldSerializeTwOfcSpecialCard() { return _tw_ofc_special_card.HasValue; }

			public void ResetTwOfcSpecialCard() { _tw_ofc_special_card = null; }

			#region IExtensible

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			#endregion
		}

		/// <summary>
		/// Nested contract for one row of the reply's PlayersProfits list, pairing a player with
		/// their totals.
		/// </summary>
		[global::ProtoBuf.ProtoContract()]
		public class FamilyPlayerProfit : IExtensible
		{
			private global::ProtoBuf.IExtension extensionObject;
			/// <summary>
			/// A message-typed member with no default substitution: the getter returns null when
			/// the player was not sent, so readers must check before dereferencing.
			/// </summary>
			private PlayerInfo _player;
			private VIPLevel? _vip_level;
			private long? _winnings;
			private int? _hands_count;
			private long? _rake;

			[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public PlayerInfo Player
			{
				get { return _player; }
				set { _player = value; }
			}

			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"vip_level", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
			public VIPLevel VipLevel
			{
				// An absent level reads as VipLevel0.
				get { return _vip_level ?? VIPLevel.VipLevel0; }
				set { _vip_level = value; }
			}

			public bool ShouldSerializeVipLevel() { return _vip_level.HasValue; }

			public void ResetVipLevel() { _vip_level = null; }

			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"winnings", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public long Winnings
			{
				// Unset reads as 0. The value is signed, so a player's losses can appear as
				// negative winnings.
				get { return _winnings ?? default(long); }
				set { _winnings = value; }
			}

			public bool ShouldSerializeWinnings() { return _winnings.HasValue; }

			public void ResetWinnings() { _winnings = null; }

			[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"hands_count", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public int HandsCount
			{
				// An absent count reads as 0, the same as a player who played no hands; use
				// ShouldSerializeHandsCount to tell the two apart.
				get { return _hands_count ?? default(int); }
				set { _hands_count = value; }
			}

			public bool ShouldSerializeHandsCount() { return _hands_count.HasValue; }

			public void ResetHandsCount() { _hands_count = null; }

			[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rake", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public long Rake
			{
				// Unset reads as 0 and is omitted on write, whereas an explicit 0 is written as
				// field 5.
				get { return _rake ?? default(long); }
				set { _rake = value; }
			}

			public bool ShouldSerializeRake() { return _rake.HasValue; }

			public void ResetRake() { _rake = null; }

			#region IExtensible

			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{
				return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}

			#endregion
		}
	}
}
