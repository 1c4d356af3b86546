using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// Protobuf-net message contract: each scalar is kept in a nullable backing field so the object
	/// can tell "never set" apart from "set to the default value". Getters hide that difference by
	/// substituting a default. The ShouldSerializeX/ResetX pairs expose and clear the presence
	/// flag, and protobuf-net consults the ShouldSerializeX methods when writing. The numeric tags
	/// in the ProtoMember attributes define the wire format, so renumbering or reusing one breaks
	/// exchange with any peer built against the current numbers.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = "LobbyMttGameDetail")]
	public class LobbyMttGameDetail : IExtensible
	{
		/// <summary>
		/// Holds wire fields whose tags this class does not declare, so they survive a
		/// decode/encode round trip; it stays null until the extension API first asks for it with
		/// createIfMissing set.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// A null value in any of these nullable fields means the field was never set or was reset;
		/// a non-null value is written on serialization even when it equals the getter's default.
		/// </summary>
		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		private GameStage? gameStage;

		private string gameTitle;

		private string gameIcon;

		private int? roomId;

		private long? buyin;

		private long? rebuyin;

		private int? rebuyNum;

		private int? rebuyMultiple;

		/// <summary>
		/// Readonly and created up front, so RebuyPlans is never null; deserialization and callers
		/// fill this same instance rather than replacing it.
		/// </summary>
		private readonly List<MttRebuyPlan> rebuyPlans = new List<MttRebuyPlan>();

		private long? startingChips;

		private long? gameCreateTime;

		private long? gameStartTime;

		private int? ongoingPlayerAmount;

		private int? idlePlayerAmount;

		private int? tableSize;

		private long? blindUpTime;

		private int? totalEntries;

		private long? lateRegisterTime;

		private long? expectedLateRegisterTime;

		private long? settingStartTime;

		private string uniqueId;

		private int? earlyBirdLevel;

		private int? earlyBirdMultiple;

		private int? sortNo;

		private long? totalRewardChips;

		private long? totalRewardDiamond;

		private long? totalRewardScore;

		private long? gtdChips;

		private bool? simulatorRestric;

		private bool? isNewUser;

		private bool? playing;

		private bool? isSignup;

		private int? playerRebuyNum;

		/// <summary>
		/// Delegates to protobuf-net's helper, which passes the field by ref so it can create the
		/// extension store lazily and assign it back here.
		/// </summary>
		global::ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		/// <summary>
		/// Reads NlhGame while gameKind is null; assigning any value, NlhGame included, marks the
		/// field present so it gets written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(CardGameKind.NlhGame)]
		public CardGameKind GameKind
		{
			get
			{
				return gameKind ?? CardGameKind.NlhGame;
			}
			set
			{
				gameKind = value;
			}
		}

		/// <summary>
		/// Protobuf-net calls this by naming convention before writing tag 1; returning false omits
		/// the field entirely, so an unset kind costs no bytes.
		/// </summary>
		public bool ShouldSerializeGameKind()
		{
			return gameKind.HasValue;
		}

		/// <summary>
		/// Returns the field to its unset state: the getter reads NlhGame again and tag 1 is no
		/// longer written.
		/// </summary>
		public void ResetGameKind()
		{
			gameKind = null;
		}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get
			{
				return gameSubKind ?? CardGameSubKind.CardGameSubKindNormal;
			}
			set
			{
				gameSubKind = value;
			}
		}

		public bool ShouldSerializeGameSubKind()
		{
			return gameSubKind.HasValue;
		}

		public void ResetGameSubKind()
		{
			gameSubKind = null;
		}

		/// <summary>
		/// Same presence scheme with WaitStage as the fallback; a decoded message that carried
		/// WaitStage explicitly still reports ShouldSerializeGameStage as true.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "game_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(GameStage.WaitStage)]
		public GameStage GameStage
		{
			get
			{
				return gameStage ?? GameStage.WaitStage;
			}
			set
			{
				gameStage = value;
			}
		}

		public bool ShouldSerializeGameStage()
		{
			return gameStage.HasValue;
		}

		public void ResetGameStage()
		{
			gameStage = null;
		}

		/// <summary>
		/// Strings use null as "unset": the getter turns null into "", while assigning "" counts as
		/// set and writes an empty string. Assigning null through the setter has the same effect as
		/// ResetGameTitle.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "game_title", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string GameTitle
		{
			get
			{
				return gameTitle ?? "";
			}
			set
			{
				gameTitle = value;
			}
		}

		/// <summary>
		/// Tests for null rather than emptiness, so an explicitly empty title is still serialized.
		/// </summary>
		public bool ShouldSerializeGameTitle()
		{
			return gameTitle != null;
		}

		public void ResetGameTitle()
		{
			gameTitle = null;
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "game_icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string GameIcon
		{
			get
			{
				return gameIcon ?? "";
			}
			set
			{
				gameIcon = value;
			}
		}

		public bool ShouldSerializeGameIcon()
		{
			return gameIcon != null;
		}

		public void ResetGameIcon()
		{
			gameIcon = null;
		}

		/// <summary>
		/// No DefaultValue attribute here, yet the getter still falls back to 0, so callers cannot
		/// tell an unset room id from a zero one without ShouldSerializeRoomId.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int RoomId
		{
			get
			{
				return roomId ?? 0;
			}
			set
			{
				roomId = value;
			}
		}

		public bool ShouldSerializeRoomId()
		{
			return roomId.HasValue;
		}

		public void ResetRoomId()
		{
			roomId = null;
		}

		/// <summary>
		/// TwosComplement is plain varint encoding: small non-negative values take few bytes, while
		/// a negative long takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "buyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long Buyin
		{
			get
			{
				return buyin ?? 0;
			}
			set
			{
				buyin = value;
			}
		}

		public bool ShouldSerializeBuyin()
		{
			return buyin.HasValue;
		}

		public void ResetBuyin()
		{
			buyin = null;
		}

		/// <summary>
		/// Unlike Buyin, this member carries an explicit 0L DefaultValue; the getter result is the
		/// same, and serialization still follows the presence flag.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "rebuyin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long Rebuyin
		{
			get
			{
				return rebuyin ?? 0L;
			}
			set
			{
				rebuyin = value;
			}
		}

		public bool ShouldSerializeRebuyin()
		{
			return rebuyin.HasValue;
		}

		public void ResetRebuyin()
		{
			rebuyin = null;
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "rebuy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int RebuyNum
		{
			get
			{
				return rebuyNum ?? 0;
			}
			set
			{
				rebuyNum = value;
			}
		}

		public bool ShouldSerializeRebuyNum()
		{
			return rebuyNum.HasValue;
		}

		public void ResetRebuyNum()
		{
			rebuyNum = null;
		}

		/// <summary>
		/// The only numeric member whose fallback is not zero. A fresh instance reads RebuyMultiple
		/// as 10 and omits tag 10; after RebuyMultiple = 10 it reads 10 again but now writes the
		/// tag, because rebuyMultiple holds a value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "rebuy_multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(10)]
		public int RebuyMultiple
		{
			get
			{
				return rebuyMultiple ?? 10;
			}
			set
			{
				rebuyMultiple = value;
			}
		}

		public bool ShouldSerializeRebuyMultiple()
		{
			return rebuyMultiple.HasValue;
		}

		public void ResetRebuyMultiple()
		{
			rebuyMultiple = null;
		}

		/// <summary>
		/// Repeated field with no setter or ShouldSerialize pair: protobuf-net appends each decoded
		/// tag-11 entry to the existing list, and an empty list writes nothing. Decoding into an
		/// instance that already holds plans therefore adds to them rather than replacing them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, Name = "rebuy_plan", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<MttRebuyPlan> RebuyPlans
		{
			get
			{
				return rebuyPlans;
			}
		}

		/// <summary>
		/// Unset reads as 0, like every int and long member below that has no DefaultValue
		/// attribute.
		/// </summary>
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "starting_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long StartingChips
		{
			get
			{
				return startingChips ?? 0;
			}
			set
			{
				startingChips = value;
			}
		}

		public bool ShouldSerializeStartingChips()
		{
			return startingChips.HasValue;
		}

		public void ResetStartingChips()
		{
			startingChips = null;
		}

		/// <summary>
		/// Stored as a raw long; no unit or epoch conversion happens here, so the value is exactly
		/// what the sender put on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "game_create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long GameCreateTime
		{
			get
			{
				return gameCreateTime ?? 0;
			}
			set
			{
				gameCreateTime = value;
			}
		}

		public bool ShouldSerializeGameCreateTime()
		{
			return gameCreateTime.HasValue;
		}

		public void ResetGameCreateTime()
		{
			gameCreateTime = null;
		}

		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = "game_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long GameStartTime
		{
			get
			{
				return gameStartTime ?? 0;
			}
			set
			{
				gameStartTime = value;
			}
		}

		public bool ShouldSerializeGameStartTime()
		{
			return gameStartTime.HasValue;
		}

		public void ResetGameStartTime()
		{
			gameStartTime = null;
		}

		/// <summary>
		/// OngoingPlayerAmount and IdlePlayerAmount are independent fields; nothing in this class
		/// keeps them consistent with TotalEntries or TableSize.
		/// </summary>
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = "ongoing_player_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int OngoingPlayerAmount
		{
			get
			{
				return ongoingPlayerAmount ?? 0;
			}
			set
			{
				ongoingPlayerAmount = value;
			}
		}

		public bool ShouldSerializeOngoingPlayerAmount()
		{
			return ongoingPlayerAmount.HasValue;
		}

		public void ResetOngoingPlayerAmount()
		{
			ongoingPlayerAmount = null;
		}

		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = "idle_player_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int IdlePlayerAmount
		{
			get
			{
				return idlePlayerAmount ?? 0;
			}
			set
			{
				idlePlayerAmount = value;
			}
		}

		public bool ShouldSerializeIdlePlayerAmount()
		{
			return idlePlayerAmount.HasValue;
		}

		public void ResetIdlePlayerAmount()
		{
			idlePlayerAmount = null;
		}

		/// <summary>
		/// A bare int with 0 as the unset reading; no range check is applied on set or decode.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = "table_size", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TableSize
		{
			get
			{
				return tableSize ?? 0;
			}
			set
			{
				tableSize = value;
			}
		}

		public bool ShouldSerializeTableSize()
		{
			return tableSize.HasValue;
		}

		public void ResetTableSize()
		{
			tableSize = null;
		}

		/// <summary>
		/// Explicit 0L default, same presence handling as the other longs: only a set value is
		/// written under tag 18.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = "blind_up_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long BlindUpTime
		{
			get
			{
				return blindUpTime ?? 0L;
			}
			set
			{
				blindUpTime = value;
			}
		}

		public bool ShouldSerializeBlindUpTime()
		{
			return blindUpTime.HasValue;
		}

		public void ResetBlindUpTime()
		{
			blindUpTime = null;
		}

		/// <summary>
		/// The setter accepts any int, including negatives, which then encode as ten-byte varints.
		/// </summary>
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = "total_entries", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int TotalEntries
		{
			get
			{
				return totalEntries ?? 0;
			}
			set
			{
				totalEntries = value;
			}
		}

		public bool ShouldSerializeTotalEntries()
		{
			return totalEntries.HasValue;
		}

		public void ResetTotalEntries()
		{
			totalEntries = null;
		}

		/// <summary>
		/// LateRegisterTime and ExpectedLateRegisterTime are separate tags (20 and 21) with no
		/// derived relation in this class; each reads 0 until set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = "late_register_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long LateRegisterTime
		{
			get
			{
				return lateRegisterTime ?? 0;
			}
			set
			{
				lateRegisterTime = value;
			}
		}

		public bool ShouldSerializeLateRegisterTime()
		{
			return lateRegisterTime.HasValue;
		}

		public void ResetLateRegisterTime()
		{
			lateRegisterTime = null;
		}

		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name = "expected_late_register_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long ExpectedLateRegisterTime
		{
			get
			{
				return expectedLateRegisterTime ?? 0;
			}
			set
			{
				expectedLateRegisterTime = value;
			}
		}

		public bool ShouldSerializeExpectedLateRegisterTime()
		{
			return expectedLateRegisterTime.HasValue;
		}

		public void ResetExpectedLateRegisterTime()
		{
			expectedLateRegisterTime = null;
		}

		/// <summary>
		/// Another raw long; reading 0 cannot distinguish "not sent" from "sent as 0", which
		/// ShouldSerializeSettingStartTime can.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name = "setting_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long SettingStartTime
		{
			get
			{
				return settingStartTime ?? 0;
			}
			set
			{
				settingStartTime = value;
			}
		}

		public bool ShouldSerializeSettingStartTime()
		{
			return settingStartTime.HasValue;
		}

		public void ResetSettingStartTime()
		{
			settingStartTime = null;
		}

		/// <summary>
		/// String handled like GameTitle: null means absent, "" means present-but-empty, and the
		/// getter never returns null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name = "unique_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string UniqueId
		{
			get
			{
				return uniqueId ?? "";
			}
			set
			{
				uniqueId = value;
			}
		}

		public bool ShouldSerializeUniqueId()
		{
			return uniqueId != null;
		}

		public void ResetUniqueId()
		{
			uniqueId = null;
		}

		/// <summary>
		/// EarlyBirdLevel and EarlyBirdMultiple both fall back to 0 and are stored independently;
		/// no combination of the two is computed here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(24, IsRequired = false, Name = "early_bird_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int EarlyBirdLevel
		{
			get
			{
				return earlyBirdLevel ?? 0;
			}
			set
			{
				earlyBirdLevel = value;
			}
		}

		public bool ShouldSerializeEarlyBirdLevel()
		{
			return earlyBirdLevel.HasValue;
		}

		public void ResetEarlyBirdLevel()
		{
			earlyBirdLevel = null;
		}

		[global::ProtoBuf.ProtoMember(25, IsRequired = false, Name = "early_bird_multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int EarlyBirdMultiple
		{
			get
			{
				return earlyBirdMultiple ?? 0;
			}
			set
			{
				earlyBirdMultiple = value;
			}
		}

		public bool ShouldSerializeEarlyBirdMultiple()
		{
			return earlyBirdMultiple.HasValue;
		}

		public void ResetEarlyBirdMultiple()
		{
			earlyBirdMultiple = null;
		}

		/// <summary>
		/// Returned as stored; this class performs no ordering itself.
		/// </summary>
		[global::ProtoBuf.ProtoMember(26, IsRequired = false, Name = "sort_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int SortNo
		{
			get
			{
				return sortNo ?? 0;
			}
			set
			{
				sortNo = value;
			}
		}

		public bool ShouldSerializeSortNo()
		{
			return sortNo.HasValue;
		}

		public void ResetSortNo()
		{
			sortNo = null;
		}

		/// <summary>
		/// The three reward totals (tags 27–29) and GtdChips share the same pattern: nullable long,
		/// 0L fallback, written only when set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(27, IsRequired = false, Name = "total_reward_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long TotalRewardChips
		{
			get
			{
				return totalRewardChips ?? 0L;
			}
			set
			{
				totalRewardChips = value;
			}
		}

		public bool ShouldSerializeTotalRewardChips()
		{
			return totalRewardChips.HasValue;
		}

		public void ResetTotalRewardChips()
		{
			totalRewardChips = null;
		}

		[global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = "total_reward_diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long TotalRewardDiamond
		{
			get
			{
				return totalRewardDiamond ?? 0L;
			}
			set
			{
				totalRewardDiamond = value;
			}
		}

		public bool ShouldSerializeTotalRewardDiamond()
		{
			return totalRewardDiamond.HasValue;
		}

		public void ResetTotalRewardDiamond()
		{
			totalRewardDiamond = null;
		}

		[global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = "total_reward_score", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long TotalRewardScore
		{
			get
			{
				return totalRewardScore ?? 0L;
			}
			set
			{
				totalRewardScore = value;
			}
		}

		public bool ShouldSerializeTotalRewardScore()
		{
			return totalRewardScore.HasValue;
		}

		public void ResetTotalRewardScore()
		{
			totalRewardScore = null;
		}

		[global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = "gtd_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long GtdChips
		{
			get
			{
				return gtdChips ?? 0L;
			}
			set
			{
				gtdChips = value;
			}
		}

		public bool ShouldSerializeGtdChips()
		{
			return gtdChips.HasValue;
		}

		public void ResetGtdChips()
		{
			gtdChips = null;
		}

		/// <summary>
		/// Bools use DataFormat.Default and the same nullable scheme: false is returned while
		/// unset, and an explicit false is still written because the field then holds a value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = "simulator_restric", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool SimulatorRestric
		{
			get
			{
				return simulatorRestric ?? false;
			}
			set
			{
				simulatorRestric = value;
			}
		}

		public bool ShouldSerializeSimulatorRestric()
		{
			return simulatorRestric.HasValue;
		}

		public void ResetSimulatorRestric()
		{
			simulatorRestric = null;
		}

		/// <summary>
		/// IsNewUser, Playing and IsSignup follow the same bool pattern, each under its own tag
		/// (32–34).
		/// </summary>
		[global::ProtoBuf.ProtoMember(32, IsRequired = false, Name = "is_new_user", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool IsNewUser
		{
			get
			{
				return isNewUser ?? false;
			}
			set
			{
				isNewUser = value;
			}
		}

		public bool ShouldSerializeIsNewUser()
		{
			return isNewUser.HasValue;
		}

		public void ResetIsNewUser()
		{
			isNewUser = null;
		}

		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name = "playing", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool Playing
		{
			get
			{
				return playing ?? false;
			}
			set
			{
				playing = value;
			}
		}

		public bool ShouldSerializePlaying()
		{
			return playing.HasValue;
		}

		public void ResetPlaying()
		{
			playing = null;
		}

		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name = "is_signup", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue(false)]
		public bool IsSignup
		{
			get
			{
				return isSignup ?? false;
			}
			set
			{
				isSignup = value;
			}
		}

		public bool ShouldSerializeIsSignup()
		{
			return isSignup.HasValue;
		}

		public void ResetIsSignup()
		{
			isSignup = null;
		}

		/// <summary>
		/// Tag 35 is separate from RebuyNum (tag 9); the two counters are not linked by any code in
		/// this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name = "player_rebuy_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int PlayerRebuyNum
		{
			get
			{
				return playerRebuyNum ?? 0;
			}
			set
			{
				playerRebuyNum = value;
			}
		}

		public bool ShouldSerializePlayerRebuyNum()
		{
			return playerRebuyNum.HasValue;
		}

		/// <summary>
		/// After this call PlayerRebuyNum reads 0 and tag 35 is dropped from the next
		/// serialization.
		/// </summary>
		public void ResetPlayerRebuyNum()
		{
			playerRebuyNum = null;
		}
	}
}
