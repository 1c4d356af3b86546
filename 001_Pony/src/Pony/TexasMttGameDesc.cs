/*
 * Holds the settings and the current status of one multi-table tournament as a protobuf-net
 * message with field numbers 1 through 92. Nearly every scalar sits in a nullable or reference
 * backing field. Its getter turns "not set" into a fallback value, its ShouldSerialize method
 * reports whether the field is present, and its Reset method clears it again. The three blind
 * arrays and the nested payout message are plain auto-properties, and the rebuy-plan list is
 * created once in the constructor. Unknown fields that arrive on the wire are kept in the
 * extension object so they survive a read-then-write round trip. To tell "absent" from a value
 * that equals the fallback, a caller must check ShouldSerialize rather than the getter.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace Pony
{
    /// <summary>
    /// The binary format carries only the ProtoMember numbers, not the Name strings or the order of
    /// declaration. Renumbering a member therefore breaks compatibility with any peer that still
    /// uses the old number. Adding a member under a new, unused number does not.
    /// </summary>
    [ProtoContract]
    public class TexasMttGameDesc : IExtensible
    {
        /// <summary>
        /// Null means field 1 is absent. An empty string means it was set or received as empty.
        /// </summary>
        private string _GameName;

        /// <summary>
        /// A string field is written as a one-byte key ((1 &lt;&lt; 3) | 2 = 10), then a length
        /// varint, then UTF-8 bytes. Field numbers up to 15 keep the key to one byte.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "game_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string GameName
        {
            // Callers never see null here, so reading is safe without a check. The getter alone
            // cannot tell an absent name from an empty one.
            get { return _GameName ?? ""; }
            // Assigning null has the same effect as ResetGameName. Assigning "" marks the field as
            // present.
            set { _GameName = value; }
        }

        /// <summary>
        /// protobuf-net looks for ShouldSerialize methods by name and writes the member only when
        /// this returns true. The test is on the backing field, not on the value, so an explicit ""
        /// is still written as a key plus a zero length, two bytes in all.
        /// </summary>
        public bool ShouldSerializeGameName() { return _GameName != null; }

        /// <summary>
        /// protobuf-net also finds Reset methods by name. After this call the getter falls back to
        /// "" and the field is left out of the next write.
        /// </summary>
        public void ResetGameName() { _GameName = null; }

        /// <summary>
        /// Null until assigned or read from the wire. The getter then reports 0.
        /// </summary>
        private long? _HostUid;

        /// <summary>
        /// TwosComplement on a long is a plain varint, not zigzag. For example, 300 takes two bytes
        /// (0xAC 0x02), but any negative value sign-extends to the full ten bytes.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = "host_uid", DataFormat = DataFormat.TwosComplement)]
        public long HostUid
        {
            // An absent field and a received 0 both read as 0 here. Only ShouldSerializeHostUid
            // separates them.
            get { return _HostUid.GetValueOrDefault(); }
            set { _HostUid = value; }
        }

        public bool ShouldSerializeHostUid() { return _HostUid.HasValue; }

        public void ResetHostUid() { _HostUid = null; }

        /// <summary>
        /// Same presence pattern as the other nullable ints. After construction the field is unset.
        /// </summary>
        private int? _RoomId;

        [ProtoMember(3, IsRequired = false, Name = "room_id", DataFormat = DataFormat.TwosComplement)]
        public int RoomId
        {
            get { return _RoomId.GetValueOrDefault(); }
            set { _RoomId = value; }
        }

        public bool ShouldSerializeRoomId() { return _RoomId.HasValue; }

        public void ResetRoomId() { _RoomId = null; }

        /// <summary>
        /// Enum fields use the same nullable pattern, so "not received" can be told apart from a
        /// received GameCurrencyNone.
        /// </summary>
        private GameCurrencyKind? _GameCurrencyKind;

        /// <summary>
        /// The enum is written as a varint of its underlying number. The DefaultValue attribute
        /// names the same member the getter falls back to.
        /// </summary>
        [ProtoMember(4, IsRequired = false, Name = "game_currency_kind", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind
        {
            // If the field is unset, the getter returns GameCurrencyNone rather than whatever
            // number 0 maps to in the enum.
            get { return _GameCurrencyKind ?? GameCurrencyKind.GameCurrencyNone; }
            set { _GameCurrencyKind = value; }
        }

        public bool ShouldSerializeGameCurrencyKind() { return _GameCurrencyKind.HasValue; }

        public void ResetGameCurrencyKind() { _GameCurrencyKind = null; }

        private int? _ClubId;

        [ProtoMember(5, IsRequired = false, Name = "club_id", DataFormat = DataFormat.TwosComplement)]
        public int ClubId
        {
            get { return _ClubId.GetValueOrDefault(); }
            set { _ClubId = value; }
        }

        public bool ShouldSerializeClubId() { return _ClubId.HasValue; }

        public void ResetClubId() { _ClubId = null; }

        /// <summary>
        /// Another nullable int with a fallback of 0. Nothing in this class ties it to ClubId or
        /// SuperUnionId.
        /// </summary>
        private int? _UnionId;

        [ProtoMember(6, IsRequired = false, Name = "union_id", DataFormat = DataFormat.TwosComplement)]
        public int UnionId
        {
            get { return _UnionId.GetValueOrDefault(); }
            set { _UnionId = value; }
        }

        public bool ShouldSerializeUnionId() { return _UnionId.HasValue; }

        public void ResetUnionId() { _UnionId = null; }

        /// <summary>
        /// Follows the GameName pattern: null is absent, and the getter maps it to "".
        /// </summary>
        private string _ClubName;

        [ProtoMember(7, IsRequired = false, Name = "club_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ClubName
        {
            get { return _ClubName ?? ""; }
            set { _ClubName = value; }
        }

        public bool ShouldSerializeClubName() { return _ClubName != null; }

        public void ResetClubName() { _ClubName = null; }

        /// <summary>
        /// The three blind arrays are bare auto-properties with no backing field or ShouldSerialize
        /// method, so they stay null until assigned or read. Without IsPacked, each element gets
        /// its own key: an array of three longs becomes three key/varint pairs.
        /// </summary>
        [ProtoMember(8, Name = "big_blind_form", DataFormat = DataFormat.TwosComplement)]
        public long[] BigBlindForms { get; set; }

        /// <summary>
        /// Nothing in this class checks that this array and the two next to it have the same length
        /// or matching indexes. Consumers that index them together must check bounds themselves.
        /// </summary>
        [ProtoMember(9, Name = "small_blind_form", DataFormat = DataFormat.TwosComplement)]
        public long[] SmallBlindForms { get; set; }

        /// <summary>
        /// Like the other two arrays, this can be null after a read if the message carried no
        /// field-10 entries. Callers must null-check before using Length.
        /// </summary>
        [ProtoMember(10, Name = "ante_form", DataFormat = DataFormat.TwosComplement)]
        public long[] AnteForms { get; set; }

        /// <summary>
        /// A single current value, kept apart from the arrays above. Which array entry it matches,
        /// if any, is not tracked here.
        /// </summary>
        private long? _BigBlind;

        [ProtoMember(11, IsRequired = false, Name = "big_blind", DataFormat = DataFormat.TwosComplement)]
        public long BigBlind
        {
            get { return _BigBlind.GetValueOrDefault(); }
            set { _BigBlind = value; }
        }

        public bool ShouldSerializeBigBlind() { return _BigBlind.HasValue; }

        public void ResetBigBlind() { _BigBlind = null; }

        private long? _SmallBlind;

        [ProtoMember(12, IsRequired = false, Name = "small_blind", DataFormat = DataFormat.TwosComplement)]
        public long SmallBlind
        {
            get { return _SmallBlind.GetValueOrDefault(); }
            set { _SmallBlind = value; }
        }

        public bool ShouldSerializeSmallBlind() { return _SmallBlind.HasValue; }

        public void ResetSmallBlind() { _SmallBlind = null; }

        private long? _Ante;

        [ProtoMember(13, IsRequired = false, Name = "ante", DataFormat = DataFormat.TwosComplement)]
        public long Ante
        {
            get { return _Ante.GetValueOrDefault(); }
            set { _Ante = value; }
        }

        public bool ShouldSerializeAnte() { return _Ante.HasValue; }

        public void ResetAnte() { _Ante = null; }

        /// <summary>
        /// An int level with fallback 0. Its relation to an index into the blind arrays is not
        /// enforced by this class.
        /// </summary>
        private int? _CurrentBlindLv;

        [ProtoMember(14, IsRequired = false, Name = "current_blind_lv", DataFormat = DataFormat.TwosComplement)]
        public int CurrentBlindLv
        {
            get { return _CurrentBlindLv.GetValueOrDefault(); }
            set { _CurrentBlindLv = value; }
        }

        public bool ShouldSerializeCurrentBlindLv() { return _CurrentBlindLv.HasValue; }

        public void ResetCurrentBlindLv() { _CurrentBlindLv = null; }

        private BlindUpType? _BlindUpType;

        /// <summary>
        /// Field 15 is the last number whose key fits in one byte: (15 &lt;&lt; 3) | 0 = 120, which
        /// is below 128.
        /// </summary>
        [ProtoMember(15, IsRequired = false, Name = "blind_up_type", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(BlindUpType.NlhSngStandard)]
        public BlindUpType BlindUpType
        {
            // An unset field reads as NlhSngStandard, and ShouldSerializeBlindUpType stays false
            // until a value is assigned.
            get { return _BlindUpType ?? BlindUpType.NlhSngStandard; }
            set { _BlindUpType = value; }
        }

        public bool ShouldSerializeBlindUpType() { return _BlindUpType.HasValue; }

        public void ResetBlindUpType() { _BlindUpType = null; }

        private int? _BlindUpTime;

        /// <summary>
        /// From field 16 on, the key needs two bytes, because 16 &lt;&lt; 3 = 128 no longer fits in
        /// one varint byte.
        /// </summary>
        [ProtoMember(16, IsRequired = false, Name = "blind_up_time", DataFormat = DataFormat.TwosComplement)]
        public int BlindUpTime
        {
            get { return _BlindUpTime.GetValueOrDefault(); }
            set { _BlindUpTime = value; }
        }

        public bool ShouldSerializeBlindUpTime() { return _BlindUpTime.HasValue; }

        public void ResetBlindUpTime() { _BlindUpTime = null; }

        private PayoutStructure? _PayoutStructure;

        [ProtoMember(17, IsRequired = false, Name = "payout_structure", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(PayoutStructure.PayoutStructureTen)]
        public PayoutStructure PayoutStructure
        {
            // The fallback is PayoutStructureTen, not the enum's zero member, so a fresh instance
            // reports that structure.
            get { return _PayoutStructure ?? PayoutStructure.PayoutStructureTen; }
            set { _PayoutStructure = value; }
        }

        public bool ShouldSerializePayoutStructure() { return _PayoutStructure.HasValue; }

        public void ResetPayoutStructure() { _PayoutStructure = null; }

        /// <summary>
        /// A long with fallback 0. The class does not fix its unit or epoch, and it does no time
        /// arithmetic.
        /// </summary>
        private long? _SettingStartTime;

        [ProtoMember(18, IsRequired = false, Name = "setting_start_time", DataFormat = DataFormat.TwosComplement)]
        public long SettingStartTime
        {
            get { return _SettingStartTime.GetValueOrDefault(); }
            set { _SettingStartTime = value; }
        }

        public bool ShouldSerializeSettingStartTime() { return _SettingStartTime.HasValue; }

        public void ResetSettingStartTime() { _SettingStartTime = null; }

        private int? _LateRegisterLevel;

        /// <summary>
        /// An int with fallback 0. This class does not compare it with CurrentBlindLv.
        /// </summary>
        [ProtoMember(19, IsRequired = false, Name = "late_register_level", DataFormat = DataFormat.TwosComplement)]
        public int LateRegisterLevel
        {
            get { return _LateRegisterLevel.GetValueOrDefault(); }
            set { _LateRegisterLevel = value; }
        }

        public bool ShouldSerializeLateRegisterLevel() { return _LateRegisterLevel.HasValue; }

        public void ResetLateRegisterLevel() { _LateRegisterLevel = null; }

        private int? _ActionTime;

        [ProtoMember(20, IsRequired = false, Name = "action_time", DataFormat = DataFormat.TwosComplement)]
        public int ActionTime
        {
            get { return _ActionTime.GetValueOrDefault(); }
            set { _ActionTime = value; }
        }

        public bool ShouldSerializeActionTime() { return _ActionTime.HasValue; }

        public void ResetActionTime() { _ActionTime = null; }

        private int? _TableSize;

        [ProtoMember(21, IsRequired = false, Name = "table_size", DataFormat = DataFormat.TwosComplement)]
        public int TableSize
        {
            // Reads as 0 when absent, so code that divides by or loops over the table size should
            // check ShouldSerializeTableSize or guard against zero.
            get { return _TableSize.GetValueOrDefault(); }
            set { _TableSize = value; }
        }

        public bool ShouldSerializeTableSize() { return _TableSize.HasValue; }

        public void ResetTableSize() { _TableSize = null; }

        /// <summary>
        /// Chip and fee amounts from here to field 30 are longs. RebuyMaxAmount is an int count,
        /// not an amount.
        /// </summary>
        private long? _StartingChips;

        [ProtoMember(22, IsRequired = false, Name = "starting_chips", DataFormat = DataFormat.TwosComplement)]
        public long StartingChips
        {
            get { return _StartingChips.GetValueOrDefault(); }
            set { _StartingChips = value; }
        }

        public bool ShouldSerializeStartingChips() { return _StartingChips.HasValue; }

        public void ResetStartingChips() { _StartingChips = null; }

        private long? _BuyinChips;

        [ProtoMember(23, IsRequired = false, Name = "buyin_chips", DataFormat = DataFormat.TwosComplement)]
        public long BuyinChips
        {
            get { return _BuyinChips.GetValueOrDefault(); }
            set { _BuyinChips = value; }
        }

        public bool ShouldSerializeBuyinChips() { return _BuyinChips.HasValue; }

        public void ResetBuyinChips() { _BuyinChips = null; }

        private long? _BuyinTips;

        [ProtoMember(24, IsRequired = false, Name = "buyin_tips", DataFormat = DataFormat.TwosComplement)]
        public long BuyinTips
        {
            get { return _BuyinTips.GetValueOrDefault(); }
            set { _BuyinTips = value; }
        }

        public bool ShouldSerializeBuyinTips() { return _BuyinTips.HasValue; }

        public void ResetBuyinTips() { _BuyinTips = null; }

        /// <summary>
        /// An int with fallback 0. This class does not compare it with Rebuys or
        /// RebuyRemainingAmount.
        /// </summary>
        private int? _RebuyMaxAmount;

        [ProtoMember(25, IsRequired = false, Name = "rebuy_max_amount", DataFormat = DataFormat.TwosComplement)]
        public int RebuyMaxAmount
        {
            get { return _RebuyMaxAmount.GetValueOrDefault(); }
            set { _RebuyMaxAmount = value; }
        }

        public bool ShouldSerializeRebuyMaxAmount() { return _RebuyMaxAmount.HasValue; }

        public void ResetRebuyMaxAmount() { _RebuyMaxAmount = null; }

        private long? _RebuyChips;

        [ProtoMember(26, IsRequired = false, Name = "rebuy_chips", DataFormat = DataFormat.TwosComplement)]
        public long RebuyChips
        {
            get { return _RebuyChips.GetValueOrDefault(); }
            set { _RebuyChips = value; }
        }

        public bool ShouldSerializeRebuyChips() { return _RebuyChips.HasValue; }

        public void ResetRebuyChips() { _RebuyChips = null; }

        private long? _RebuyTips;

        /// <summary>
        /// DefaultValue(0) and the explicit "?? 0L" give the same result as GetValueOrDefault on
        /// the plain fields nearby. Presence still rests only on the backing field.
        /// </summary>
        [ProtoMember(27, IsRequired = false, Name = "rebuy_tips", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long RebuyTips
        {
            get { return _RebuyTips ?? 0L; }
            set { _RebuyTips = value; }
        }

        public bool ShouldSerializeRebuyTips() { return _RebuyTips.HasValue; }

        public void ResetRebuyTips() { _RebuyTips = null; }

        private long? _AddonChips;

        [ProtoMember(28, IsRequired = false, Name = "addon_chips", DataFormat = DataFormat.TwosComplement)]
        public long AddonChips
        {
            get { return _AddonChips.GetValueOrDefault(); }
            set { _AddonChips = value; }
        }

        public bool ShouldSerializeAddonChips() { return _AddonChips.HasValue; }

        public void ResetAddonChips() { _AddonChips = null; }

        private int? _AddonMultiple;

        [ProtoMember(29, IsRequired = false, Name = "addon_multiple", DataFormat = DataFormat.TwosComplement)]
        public int AddonMultiple
        {
            get { return _AddonMultiple.GetValueOrDefault(); }
            set { _AddonMultiple = value; }
        }

        public bool ShouldSerializeAddonMultiple() { return _AddonMultiple.HasValue; }

        public void ResetAddonMultiple() { _AddonMultiple = null; }

        private long? _AddonTips;

        /// <summary>
        /// Same as RebuyTips: it reads as 0 when absent and is written only after an explicit
        /// assignment or a read.
        /// </summary>
        [ProtoMember(30, IsRequired = false, Name = "addon_tips", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long AddonTips
        {
            get { return _AddonTips ?? 0L; }
            set { _AddonTips = value; }
        }

        public bool ShouldSerializeAddonTips() { return _AddonTips.HasValue; }

        public void ResetAddonTips() { _AddonTips = null; }

        private bool? _RequireAuth;

        /// <summary>
        /// A bool is written as a varint 0 or 1, so a present flag costs the key plus one byte.
        /// </summary>
        [ProtoMember(31, IsRequired = false, Name = "require_auth", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(false)]
        public bool RequireAuth
        {
            get { return _RequireAuth ?? false; }
            set { _RequireAuth = value; }
        }

        public bool ShouldSerializeRequireAuth() { return _RequireAuth.HasValue; }

        public void ResetRequireAuth() { _RequireAuth = null; }

        private bool? _EnableBreak;

        /// <summary>
        /// This bool has no DefaultValue attribute, yet GetValueOrDefault still makes an absent
        /// value read as false.
        /// </summary>
        [ProtoMember(32, IsRequired = false, Name = "enable_break", DataFormat = DataFormat.TwosComplement)]
        public bool EnableBreak
        {
            get { return _EnableBreak.GetValueOrDefault(); }
            set { _EnableBreak = value; }
        }

        public bool ShouldSerializeEnableBreak() { return _EnableBreak.HasValue; }

        public void ResetEnableBreak() { _EnableBreak = null; }

        private int? _MinEntriesRestric;

        /// <summary>
        /// This minimum and the maximum in field 34 are independent. Nothing here keeps min at or
        /// below max, and both read as 0 when unset.
        /// </summary>
        [ProtoMember(33, IsRequired = false, Name = "min_entries_restric", DataFormat = DataFormat.TwosComplement)]
        public int MinEntriesRestric
        {
            get { return _MinEntriesRestric.GetValueOrDefault(); }
            set { _MinEntriesRestric = value; }
        }

        public bool ShouldSerializeMinEntriesRestric() { return _MinEntriesRestric.HasValue; }

        public void ResetMinEntriesRestric() { _MinEntriesRestric = null; }

        private int? _MaxEntriesRestric;

        /// <summary>
        /// Reads as 0 when absent. Whether 0 means "no limit" is decided outside this class.
        /// </summary>
        [ProtoMember(34, IsRequired = false, Name = "max_entries_restric", DataFormat = DataFormat.TwosComplement)]
        public int MaxEntriesRestric
        {
            get { return _MaxEntriesRestric.GetValueOrDefault(); }
            set { _MaxEntriesRestric = value; }
        }

        public bool ShouldSerializeMaxEntriesRestric() { return _MaxEntriesRestric.HasValue; }

        public void ResetMaxEntriesRestric() { _MaxEntriesRestric = null; }

        private long? _GtdChips;

        /// <summary>
        /// A long with fallback 0, like the other prize and chip totals in this message.
        /// </summary>
        [ProtoMember(35, IsRequired = false, Name = "gtd_chips", DataFormat = DataFormat.TwosComplement)]
        public long GtdChips
        {
            get { return _GtdChips.GetValueOrDefault(); }
            set { _GtdChips = value; }
        }

        public bool ShouldSerializeGtdChips() { return _GtdChips.HasValue; }

        public void ResetGtdChips() { _GtdChips = null; }

        private long? _KoBounty;

        [ProtoMember(36, IsRequired = false, Name = "ko_bounty", DataFormat = DataFormat.TwosComplement)]
        public long KoBounty
        {
            get { return _KoBounty.GetValueOrDefault(); }
            set { _KoBounty = value; }
        }

        public bool ShouldSerializeKoBounty() { return _KoBounty.HasValue; }

        public void ResetKoBounty() { _KoBounty = null; }

        private bool? _EnableTalk;

        /// <summary>
        /// This is the only bool in the message whose fallback is true. An absent field reads as
        /// enabled, so turning it off needs an explicit false, which is then written.
        /// </summary>
        [ProtoMember(37, IsRequired = false, Name = "enable_talk", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(true)]
        public bool EnableTalk
        {
            get { return _EnableTalk ?? true; }
            set { _EnableTalk = value; }
        }

        public bool ShouldSerializeEnableTalk() { return _EnableTalk.HasValue; }

        public void ResetEnableTalk() { _EnableTalk = null; }

        private bool? _EnableHideClubName;

        [ProtoMember(38, IsRequired = false, Name = "enable_hide_club_name", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(false)]
        public bool EnableHideClubName
        {
            get { return _EnableHideClubName ?? false; }
            set { _EnableHideClubName = value; }
        }

        public bool ShouldSerializeEnableHideClubName() { return _EnableHideClubName.HasValue; }

        public void ResetEnableHideClubName() { _EnableHideClubName = null; }

        private CardGameKind? _GameKind;

        [ProtoMember(39, IsRequired = false, Name = "game_kind", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            // An unset field reads as NlhGame. Only ShouldSerializeGameKind tells whether that
            // value was actually sent.
            get { return _GameKind ?? CardGameKind.NlhGame; }
            set { _GameKind = value; }
        }

        public bool ShouldSerializeGameKind() { return _GameKind.HasValue; }

        public void ResetGameKind() { _GameKind = null; }

        private CardGameSubKind? _GameSubKind;

        [ProtoMember(40, IsRequired = false, Name = "game_sub_kind", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind
        {
            // The fallback is CardGameSubKindNormal, named in both the attribute and the getter.
            get { return _GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { _GameSubKind = value; }
        }

        public bool ShouldSerializeGameSubKind() { return _GameSubKind.HasValue; }

        public void ResetGameSubKind() { _GameSubKind = null; }

        private int? _GameStage;

        /// <summary>
        /// A plain int with fallback 0, not an enum. This class gives its values no names.
        /// </summary>
        [ProtoMember(41, IsRequired = false, Name = "game_stage", DataFormat = DataFormat.TwosComplement)]
        public int GameStage
        {
            get { return _GameStage.GetValueOrDefault(); }
            set { _GameStage = value; }
        }

        public bool ShouldSerializeGameStage() { return _GameStage.HasValue; }

        public void ResetGameStage() { _GameStage = null; }

        private long? _ServerTime;

        /// <summary>
        /// A long with fallback 0. This class does not read the clock or compare this with
        /// ActualStartTime.
        /// </summary>
        [ProtoMember(42, IsRequired = false, Name = "server_time", DataFormat = DataFormat.TwosComplement)]
        public long ServerTime
        {
            get { return _ServerTime.GetValueOrDefault(); }
            set { _ServerTime = value; }
        }

        public bool ShouldSerializeServerTime() { return _ServerTime.HasValue; }

        public void ResetServerTime() { _ServerTime = null; }

        private long? _ActualStartTime;

        [ProtoMember(43, IsRequired = false, Name = "actual_start_time", DataFormat = DataFormat.TwosComplement)]
        public long ActualStartTime
        {
            get { return _ActualStartTime.GetValueOrDefault(); }
            set { _ActualStartTime = value; }
        }

        public bool ShouldSerializeActualStartTime() { return _ActualStartTime.HasValue; }

        public void ResetActualStartTime() { _ActualStartTime = null; }

        private long? _LateRegisterTime;

        [ProtoMember(44, IsRequired = false, Name = "late_register_time", DataFormat = DataFormat.TwosComplement)]
        public long LateRegisterTime
        {
            get { return _LateRegisterTime.GetValueOrDefault(); }
            set { _LateRegisterTime = value; }
        }

        public bool ShouldSerializeLateRegisterTime() { return _LateRegisterTime.HasValue; }

        public void ResetLateRegisterTime() { _LateRegisterTime = null; }

        private int? _AddonRemainingSeconds;

        /// <summary>
        /// The remaining-seconds counters in fields 45 to 47 are ints that read as 0 when absent.
        /// The class does not count them down.
        /// </summary>
        [ProtoMember(45, IsRequired = false, Name = "addon_remaining_seconds", DataFormat = DataFormat.TwosComplement)]
        public int AddonRemainingSeconds
        {
            get { return _AddonRemainingSeconds.GetValueOrDefault(); }
            set { _AddonRemainingSeconds = value; }
        }

        public bool ShouldSerializeAddonRemainingSeconds() { return _AddonRemainingSeconds.HasValue; }

        public void ResetAddonRemainingSeconds() { _AddonRemainingSeconds = null; }

        private int? _BreakRemainingSeconds;

        [ProtoMember(46, IsRequired = false, Name = "break_remaining_seconds", DataFormat = DataFormat.TwosComplement)]
        public int BreakRemainingSeconds
        {
            get { return _BreakRemainingSeconds.GetValueOrDefault(); }
            set { _BreakRemainingSeconds = value; }
        }

        public bool ShouldSerializeBreakRemainingSeconds() { return _BreakRemainingSeconds.HasValue; }

        public void ResetBreakRemainingSeconds() { _BreakRemainingSeconds = null; }

        private int? _PauseRemainingSeconds;

        [ProtoMember(47, IsRequired = false, Name = "pause_remaining_seconds", DataFormat = DataFormat.TwosComplement)]
        public int PauseRemainingSeconds
        {
            get { return _PauseRemainingSeconds.GetValueOrDefault(); }
            set { _PauseRemainingSeconds = value; }
        }

        public bool ShouldSerializePauseRemainingSeconds() { return _PauseRemainingSeconds.HasValue; }

        public void ResetPauseRemainingSeconds() { _PauseRemainingSeconds = null; }

        private long? _TotalPrizePool;

        /// <summary>
        /// A long with fallback 0. This class does not compute it from TotalBuyins or BuyinChips.
        /// </summary>
        [ProtoMember(48, IsRequired = false, Name = "total_prize_pool", DataFormat = DataFormat.TwosComplement)]
        public long TotalPrizePool
        {
            get { return _TotalPrizePool.GetValueOrDefault(); }
            set { _TotalPrizePool = value; }
        }

        public bool ShouldSerializeTotalPrizePool() { return _TotalPrizePool.HasValue; }

        public void ResetTotalPrizePool() { _TotalPrizePool = null; }

        private int? _TotalBuyins;

        [ProtoMember(49, IsRequired = false, Name = "total_buyins", DataFormat = DataFormat.TwosComplement)]
        public int TotalBuyins
        {
            get { return _TotalBuyins.GetValueOrDefault(); }
            set { _TotalBuyins = value; }
        }

        public bool ShouldSerializeTotalBuyins() { return _TotalBuyins.HasValue; }

        public void ResetTotalBuyins() { _TotalBuyins = null; }

        private int? _CurrentEntries;

        [ProtoMember(50, IsRequired = false, Name = "current_entries", DataFormat = DataFormat.TwosComplement)]
        public int CurrentEntries
        {
            get { return _CurrentEntries.GetValueOrDefault(); }
            set { _CurrentEntries = value; }
        }

        public bool ShouldSerializeCurrentEntries() { return _CurrentEntries.HasValue; }

        public void ResetCurrentEntries() { _CurrentEntries = null; }

        private long? _AvgStack;

        /// <summary>
        /// A stored value, not derived here. It reads as 0 when the sender left it out.
        /// </summary>
        [ProtoMember(51, IsRequired = false, Name = "avg_stack", DataFormat = DataFormat.TwosComplement)]
        public long AvgStack
        {
            get { return _AvgStack.GetValueOrDefault(); }
            set { _AvgStack = value; }
        }

        public bool ShouldSerializeAvgStack() { return _AvgStack.HasValue; }

        public void ResetAvgStack() { _AvgStack = null; }

        private int? _RebuyRemainingAmount;

        [ProtoMember(52, IsRequired = false, Name = "rebuy_remaining_amount", DataFormat = DataFormat.TwosComplement)]
        public int RebuyRemainingAmount
        {
            get { return _RebuyRemainingAmount.GetValueOrDefault(); }
            set { _RebuyRemainingAmount = value; }
        }

        public bool ShouldSerializeRebuyRemainingAmount() { return _RebuyRemainingAmount.HasValue; }

        public void ResetRebuyRemainingAmount() { _RebuyRemainingAmount = null; }

        private int? _AddonRemainingAmount;

        [ProtoMember(53, IsRequired = false, Name = "addon_remaining_amount", DataFormat = DataFormat.TwosComplement)]
        public int AddonRemainingAmount
        {
            get { return _AddonRemainingAmount.GetValueOrDefault(); }
            set { _AddonRemainingAmount = value; }
        }

        public bool ShouldSerializeAddonRemainingAmount() { return _AddonRemainingAmount.HasValue; }

        public void ResetAddonRemainingAmount() { _AddonRemainingAmount = null; }

        private int? _SignupStage;

        [ProtoMember(54, IsRequired = false, Name = "signup_stage", DataFormat = DataFormat.TwosComplement)]
        public int SignupStage
        {
            get { return _SignupStage.GetValueOrDefault(); }
            set { _SignupStage = value; }
        }

        public bool ShouldSerializeSignupStage() { return _SignupStage.HasValue; }

        public void ResetSignupStage() { _SignupStage = null; }

        /// <summary>
        /// Unlike the other ints, this one falls back to -1.
        /// </summary>
        private int? _TableNo;

        [ProtoMember(55, IsRequired = false, Name = "table_no", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(-1)]
        public int TableNo
        {
            // A fresh instance reads TableNo as -1 while ShouldSerializeTableNo is false. If -1 is
            // assigned explicitly, it is written as a ten-byte sign-extended varint.
            get { return _TableNo ?? -1; }
            set { _TableNo = value; }
        }

        public bool ShouldSerializeTableNo() { return _TableNo.HasValue; }

        public void ResetTableNo() { _TableNo = null; }

        private bool? _Ongoing;

        /// <summary>
        /// No DefaultValue attribute, but an absent value still reads as false.
        /// </summary>
        [ProtoMember(56, IsRequired = false, Name = "ongoing", DataFormat = DataFormat.TwosComplement)]
        public bool Ongoing
        {
            get { return _Ongoing.GetValueOrDefault(); }
            set { _Ongoing = value; }
        }

        public bool ShouldSerializeOngoing() { return _Ongoing.HasValue; }

        public void ResetOngoing() { _Ongoing = null; }

        private bool? _Joined;

        [ProtoMember(57, IsRequired = false, Name = "joined", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(false)]
        public bool Joined
        {
            get { return _Joined ?? false; }
            set { _Joined = value; }
        }

        public bool ShouldSerializeJoined() { return _Joined.HasValue; }

        public void ResetJoined() { _Joined = null; }

        private bool? _Administration;

        /// <summary>
        /// Same nullable-bool pattern with fallback false, so this can be set per message
        /// independently of Joined.
        /// </summary>
        [ProtoMember(58, IsRequired = false, Name = "administration", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(false)]
        public bool Administration
        {
            get { return _Administration ?? false; }
            set { _Administration = value; }
        }

        public bool ShouldSerializeAdministration() { return _Administration.HasValue; }

        public void ResetAdministration() { _Administration = null; }

        private int? _Rebuys;

        [ProtoMember(59, IsRequired = false, Name = "rebuys", DataFormat = DataFormat.TwosComplement)]
        public int Rebuys
        {
            get { return _Rebuys.GetValueOrDefault(); }
            set { _Rebuys = value; }
        }

        public bool ShouldSerializeRebuys() { return _Rebuys.HasValue; }

        public void ResetRebuys() { _Rebuys = null; }

        private int? _Addons;

        [ProtoMember(60, IsRequired = false, Name = "addons", DataFormat = DataFormat.TwosComplement)]
        public int Addons
        {
            get { return _Addons.GetValueOrDefault(); }
            set { _Addons = value; }
        }

        public bool ShouldSerializeAddons() { return _Addons.HasValue; }

        public void ResetAddons() { _Addons = null; }

        private bool? _SimulatorRestric;

        [ProtoMember(61, IsRequired = false, Name = "simulator_restric", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(false)]
        public bool SimulatorRestric
        {
            get { return _SimulatorRestric ?? false; }
            set { _SimulatorRestric = value; }
        }

        public bool ShouldSerializeSimulatorRestric() { return _SimulatorRestric.HasValue; }

        public void ResetSimulatorRestric() { _SimulatorRestric = null; }

        private long? _TipsRate;

        /// <summary>
        /// A long with fallback 0. Its scale is not defined by this class.
        /// </summary>
        [ProtoMember(62, IsRequired = false, Name = "tips_rate", DataFormat = DataFormat.TwosComplement)]
        public long TipsRate
        {
            get { return _TipsRate.GetValueOrDefault(); }
            set { _TipsRate = value; }
        }

        public bool ShouldSerializeTipsRate() { return _TipsRate.HasValue; }

        public void ResetTipsRate() { _TipsRate = null; }

        private string _NextUniqueId;

        /// <summary>
        /// The string fields from here to 65 follow the GameName pattern: null is absent and reads
        /// as "".
        /// </summary>
        [ProtoMember(63, IsRequired = false, Name = "next_unique_id", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string NextUniqueId
        {
            get { return _NextUniqueId ?? ""; }
            set { _NextUniqueId = value; }
        }

        public bool ShouldSerializeNextUniqueId() { return _NextUniqueId != null; }

        public void ResetNextUniqueId() { _NextUniqueId = null; }

        private long? _NextTicketPrice;

        [ProtoMember(64, IsRequired = false, Name = "next_ticket_price", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long NextTicketPrice
        {
            get { return _NextTicketPrice ?? 0L; }
            set { _NextTicketPrice = value; }
        }

        public bool ShouldSerializeNextTicketPrice() { return _NextTicketPrice.HasValue; }

        public void ResetNextTicketPrice() { _NextTicketPrice = null; }

        private string _NextGameName;

        [ProtoMember(65, IsRequired = false, Name = "next_game_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string NextGameName
        {
            get { return _NextGameName ?? ""; }
            set { _NextGameName = value; }
        }

        public bool ShouldSerializeNextGameName() { return _NextGameName != null; }

        public void ResetNextGameName() { _NextGameName = null; }

        private int? _EarlyBirdLevel;

        /// <summary>
        /// DefaultValue(0) with "?? 0" behaves the same as GetValueOrDefault for this int.
        /// </summary>
        [ProtoMember(66, IsRequired = false, Name = "early_bird_level", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int EarlyBirdLevel
        {
            get { return _EarlyBirdLevel ?? 0; }
            set { _EarlyBirdLevel = value; }
        }

        public bool ShouldSerializeEarlyBirdLevel() { return _EarlyBirdLevel.HasValue; }

        public void ResetEarlyBirdLevel() { _EarlyBirdLevel = null; }

        private int? _EarlyBirdMultiple;

        [ProtoMember(67, IsRequired = false, Name = "early_bird_multiple", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int EarlyBirdMultiple
        {
            get { return _EarlyBirdMultiple ?? 0; }
            set { _EarlyBirdMultiple = value; }
        }

        public bool ShouldSerializeEarlyBirdMultiple() { return _EarlyBirdMultiple.HasValue; }

        public void ResetEarlyBirdMultiple() { _EarlyBirdMultiple = null; }

        /// <summary>
        /// A nested message is written as a length-delimited block under key (68 &lt;&lt; 3) | 2 =
        /// 546, which takes two bytes. With no ShouldSerialize method, a null reference is the only
        /// sign that it is absent, and callers must null-check it.
        /// </summary>
        [ProtoMember(68, IsRequired = false, Name = "user_define_payout", DataFormat = DataFormat.Default)]
        public UserDefinePayoutStructure UserDefinePayout { get; set; }

        private bool? _EnableKycRestrict;

        [ProtoMember(69, IsRequired = false, Name = "enable_kyc_restrict", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(false)]
        public bool EnableKycRestrict
        {
            get { return _EnableKycRestrict ?? false; }
            set { _EnableKycRestrict = value; }
        }

        public bool ShouldSerializeEnableKycRestrict() { return _EnableKycRestrict.HasValue; }

        public void ResetEnableKycRestrict() { _EnableKycRestrict = null; }

        private bool? _Itm;

        [ProtoMember(70, IsRequired = false, Name = "itm", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(false)]
        public bool Itm
        {
            get { return _Itm ?? false; }
            set { _Itm = value; }
        }

        public bool ShouldSerializeItm() { return _Itm.HasValue; }

        public void ResetItm() { _Itm = null; }

        private int? _SuperUnionId;

        /// <summary>
        /// The cast to int keeps the attribute's type matching the property. The getter's "?? 0"
        /// gives the same fallback.
        /// </summary>
        [ProtoMember(71, IsRequired = false, Name = "super_union_id", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue((int)0)]
        public int SuperUnionId
        {
            get { return _SuperUnionId ?? 0; }
            set { _SuperUnionId = value; }
        }

        public bool ShouldSerializeSuperUnionId() { return _SuperUnionId.HasValue; }

        public void ResetSuperUnionId() { _SuperUnionId = null; }

        private ulong? _SuperUnionExchangeRate;

        /// <summary>
        /// The ulong is written as an unsigned varint, so values of 2^63 and above take ten bytes.
        /// The attribute builds its 0 default from the string "0" through the ulong type converter.
        /// </summary>
        [ProtoMember(72, IsRequired = false, Name = "super_union_exchange_rate", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(typeof(ulong), "0")]
        public ulong SuperUnionExchangeRate
        {
            get { return _SuperUnionExchangeRate ?? 0UL; }
            set { _SuperUnionExchangeRate = value; }
        }

        public bool ShouldSerializeSuperUnionExchangeRate() { return _SuperUnionExchangeRate.HasValue; }

        public void ResetSuperUnionExchangeRate() { _SuperUnionExchangeRate = null; }

        private int? _RebuyMultiple;

        [ProtoMember(73, IsRequired = false, Name = "rebuy_multiple", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(10)]
        public int RebuyMultiple
        {
            // The fallback is 10, not 0. A message that leaves out field 73 makes RebuyMultiple
            // read as 10, while ShouldSerializeRebuyMultiple stays false.
            get { return _RebuyMultiple ?? 10; }
            set { _RebuyMultiple = value; }
        }

        public bool ShouldSerializeRebuyMultiple() { return _RebuyMultiple.HasValue; }

        public void ResetRebuyMultiple() { _RebuyMultiple = null; }

        private string _HostName;

        [ProtoMember(74, IsRequired = false, Name = "host_name", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string HostName
        {
            get { return _HostName ?? ""; }
            set { _HostName = value; }
        }

        public bool ShouldSerializeHostName() { return _HostName != null; }

        public void ResetHostName() { _HostName = null; }

        private string _HostAvatar;

        [ProtoMember(75, IsRequired = false, Name = "host_avatar", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string HostAvatar
        {
            get { return _HostAvatar ?? ""; }
            set { _HostAvatar = value; }
        }

        public bool ShouldSerializeHostAvatar() { return _HostAvatar != null; }

        public void ResetHostAvatar() { _HostAvatar = null; }

        private string _RoomPassword;

        /// <summary>
        /// Written like any other optional string field: it is present only once a non-null value
        /// is assigned or received.
        /// </summary>
        [ProtoMember(76, IsRequired = false, Name = "room_password", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string RoomPassword
        {
            get { return _RoomPassword ?? ""; }
            set { _RoomPassword = value; }
        }

        public bool ShouldSerializeRoomPassword() { return _RoomPassword != null; }

        public void ResetRoomPassword() { _RoomPassword = null; }

        private int? _UpblindTimeBeforeSignupDeadline;

        /// <summary>
        /// The three int fields from 77 to 79 fall back to 0. This class does not choose between
        /// them.
        /// </summary>
        [ProtoMember(77, IsRequired = false, Name = "upblind_time_before_signup_deadline", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int UpblindTimeBeforeSignupDeadline
        {
            get { return _UpblindTimeBeforeSignupDeadline ?? 0; }
            set { _UpblindTimeBeforeSignupDeadline = value; }
        }

        public bool ShouldSerializeUpblindTimeBeforeSignupDeadline() { return _UpblindTimeBeforeSignupDeadline.HasValue; }

        public void ResetUpblindTimeBeforeSignupDeadline() { _UpblindTimeBeforeSignupDeadline = null; }

        private int? _UpblindTimeAfterSignupDeadline;

        [ProtoMember(78, IsRequired = false, Name = "upblind_time_after_signup_deadline", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int UpblindTimeAfterSignupDeadline
        {
            get { return _UpblindTimeAfterSignupDeadline ?? 0; }
            set { _UpblindTimeAfterSignupDeadline = value; }
        }

        public bool ShouldSerializeUpblindTimeAfterSignupDeadline() { return _UpblindTimeAfterSignupDeadline.HasValue; }

        public void ResetUpblindTimeAfterSignupDeadline() { _UpblindTimeAfterSignupDeadline = null; }

        private int? _UpblindTimeInFt;

        [ProtoMember(79, IsRequired = false, Name = "upblind_time_in_ft", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int UpblindTimeInFt
        {
            get { return _UpblindTimeInFt ?? 0; }
            set { _UpblindTimeInFt = value; }
        }

        public bool ShouldSerializeUpblindTimeInFt() { return _UpblindTimeInFt.HasValue; }

        public void ResetUpblindTimeInFt() { _UpblindTimeInFt = null; }

        /// <summary>
        /// Readonly and assigned in the constructor, so the list reference cannot be swapped out.
        /// Callers change its contents instead.
        /// </summary>
        private readonly List<MttRebuyPlan> _RebuyPlans;

        /// <summary>
        /// A repeated message field: each plan is written as its own length-delimited entry under
        /// field 80, and an empty list writes nothing. Because there is no setter, protobuf-net
        /// adds items read from the wire to this existing list, so reading into a reused instance
        /// appends to any plans already there.
        /// </summary>
        [ProtoMember(80, Name = "rebuy_plan", DataFormat = DataFormat.Default)]
        public List<MttRebuyPlan> RebuyPlans
        {
            // Returns the same list on every call, so a change made through one reference shows
            // through all of them.
            get { return _RebuyPlans; }
        }

        private string _GameTitle;

        [ProtoMember(81, IsRequired = false, Name = "game_title", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string GameTitle
        {
            get { return _GameTitle ?? ""; }
            set { _GameTitle = value; }
        }

        public bool ShouldSerializeGameTitle() { return _GameTitle != null; }

        public void ResetGameTitle() { _GameTitle = null; }

        private string _GameIcon;

        [ProtoMember(82, IsRequired = false, Name = "game_icon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string GameIcon
        {
            get { return _GameIcon ?? ""; }
            set { _GameIcon = value; }
        }

        public bool ShouldSerializeGameIcon() { return _GameIcon != null; }

        public void ResetGameIcon() { _GameIcon = null; }

        private int? _SortNo;

        /// <summary>
        /// Reads as 0 when absent. This class does not sort anything by it.
        /// </summary>
        [ProtoMember(83, IsRequired = false, Name = "sort_no", DataFormat = DataFormat.TwosComplement)]
        public int SortNo
        {
            get { return _SortNo.GetValueOrDefault(); }
            set { _SortNo = value; }
        }

        public bool ShouldSerializeSortNo() { return _SortNo.HasValue; }

        public void ResetSortNo() { _SortNo = null; }

        private long? _TotalRewardChips;

        /// <summary>
        /// Fields 84 to 86 are separate long totals that read as 0 when absent. No sum or
        /// conversion between them is done here.
        /// </summary>
        [ProtoMember(84, IsRequired = false, Name = "total_reward_chips", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long TotalRewardChips
        {
            get { return _TotalRewardChips ?? 0L; }
            set { _TotalRewardChips = value; }
        }

        public bool ShouldSerializeTotalRewardChips() { return _TotalRewardChips.HasValue; }

        public void ResetTotalRewardChips() { _TotalRewardChips = null; }

        private long? _TotalRewardDiamond;

        [ProtoMember(85, IsRequired = false, Name = "total_reward_diamond", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long TotalRewardDiamond
        {
            get { return _TotalRewardDiamond ?? 0L; }
            set { _TotalRewardDiamond = value; }
        }

        public bool ShouldSerializeTotalRewardDiamond() { return _TotalRewardDiamond.HasValue; }

        public void ResetTotalRewardDiamond() { _TotalRewardDiamond = null; }

        private long? _TotalRewardScore;

        [ProtoMember(86, IsRequired = false, Name = "total_reward_score", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long TotalRewardScore
        {
            get { return _TotalRewardScore ?? 0L; }
            set { _TotalRewardScore = value; }
        }

        public bool ShouldSerializeTotalRewardScore() { return _TotalRewardScore.HasValue; }

        public void ResetTotalRewardScore() { _TotalRewardScore = null; }

        private int? _PauseUsedSeconds;

        /// <summary>
        /// An int with fallback 0, kept apart from PauseRemainingSeconds in field 47. The class
        /// does not relate the two.
        /// </summary>
        [ProtoMember(87, IsRequired = false, Name = "pause_used_seconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int PauseUsedSeconds
        {
            get { return _PauseUsedSeconds ?? 0; }
            set { _PauseUsedSeconds = value; }
        }

        public bool ShouldSerializePauseUsedSeconds() { return _PauseUsedSeconds.HasValue; }

        public void ResetPauseUsedSeconds() { _PauseUsedSeconds = null; }

        private int? _BackRemainingSeconds;

        [ProtoMember(88, IsRequired = false, Name = "back_remaining_seconds", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int BackRemainingSeconds
        {
            get { return _BackRemainingSeconds ?? 0; }
            set { _BackRemainingSeconds = value; }
        }

        public bool ShouldSerializeBackRemainingSeconds() { return _BackRemainingSeconds.HasValue; }

        public void ResetBackRemainingSeconds() { _BackRemainingSeconds = null; }

        private bool? _IsNewUser;

        [ProtoMember(89, IsRequired = false, Name = "is_new_user", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(false)]
        public bool IsNewUser
        {
            get { return _IsNewUser ?? false; }
            set { _IsNewUser = value; }
        }

        public bool ShouldSerializeIsNewUser() { return _IsNewUser.HasValue; }

        public void ResetIsNewUser() { _IsNewUser = null; }

        private long? _ExpectedLateRegisterTime;

        /// <summary>
        /// Stored apart from LateRegisterTime in field 44. Both read as 0 when unset, and nothing
        /// here keeps them consistent.
        /// </summary>
        [ProtoMember(90, IsRequired = false, Name = "expected_late_register_time", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long ExpectedLateRegisterTime
        {
            get { return _ExpectedLateRegisterTime ?? 0L; }
            set { _ExpectedLateRegisterTime = value; }
        }

        public bool ShouldSerializeExpectedLateRegisterTime() { return _ExpectedLateRegisterTime.HasValue; }

        public void ResetExpectedLateRegisterTime() { _ExpectedLateRegisterTime = null; }

        private MysteryKobountyPayoutStructure? _MkoPayout;

        /// <summary>
        /// An enum falling back to MysteryKobountyPayoutNone. ShouldSerializeMkoPayout is false
        /// until a value is assigned or read.
        /// </summary>
        [ProtoMember(91, IsRequired = false, Name = "mko_payout", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(MysteryKobountyPayoutStructure.MysteryKobountyPayoutNone)]
        public MysteryKobountyPayoutStructure MkoPayout
        {
            get { return _MkoPayout ?? MysteryKobountyPayoutStructure.MysteryKobountyPayoutNone; }
            set { _MkoPayout = value; }
        }

        public bool ShouldSerializeMkoPayout() { return _MkoPayout.HasValue; }

        public void ResetMkoPayout() { _MkoPayout = null; }

        private bool? _EnableChampionAvatar;

        /// <summary>
        /// Field 92 is the highest number in use, so a new member would need 93 or above to avoid
        /// clashing.
        /// </summary>
        [ProtoMember(92, IsRequired = false, Name = "enable_champion_avatar", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(false)]
        public bool EnableChampionAvatar
        {
            get { return _EnableChampionAvatar ?? false; }
            set { _EnableChampionAvatar = value; }
        }

        public bool ShouldSerializeEnableChampionAvatar() { return _EnableChampionAvatar.HasValue; }

        public void ResetEnableChampionAvatar() { _EnableChampionAvatar = null; }

        /// <summary>
        /// Holds the raw bytes of any field number this class does not declare, so they are written
        /// back out unchanged. It stays null until something asks for it with createIfMissing set
        /// to true.
        /// </summary>
        private IExtension extensionObject;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TexasMttGameDesc()
        {
            // The list is the only member set up here. Every nullable backing field starts null,
            // so a new instance has every optional scalar absent and every getter returns its
            // fallback.
            this._RebuyPlans = new List<MttRebuyPlan>();
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Extensible.GetExtensionObject works on the field by ref. With createIfMissing false
            // it leaves the field alone and can return null. With true it creates the store on
            // first use and keeps it in the field for later calls.
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}
