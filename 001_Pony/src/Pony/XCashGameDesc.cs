/*
 * Holds one game or room description as a protobuf-net message, with numbered wire fields for
 * host, club and union identity, stakes, buy-in limits, timing, access restrictions and per-game
 * extra arguments. Each scalar field lives in a nullable backing field, where null means "never
 * set". Its property getter turns null into a fixed default, so reading a property never shows
 * whether the value was set. Each ShouldSerializeX method reports whether the field was set, and
 * ResetX clears it back to unset. The four nested argument messages are plain references that may
 * be null and have no such pair.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
namespace Pony {
	/// <summary>
	/// The ProtoContract attribute lets protobuf-net map this class; each property's ProtoMember
	/// number is its wire tag, so renumbering a member breaks compatibility with data already
	/// encoded under the old tag.
	/// </summary>
	[ProtoContract()]
	public class XCashGameDesc : IExtensible {
		/// <summary>
		/// Storage for fields the library met while reading that have no matching member here, so
		/// they can be kept and written back; it stays null until the library asks for it with
		/// createIfMissing true.
		/// </summary>
		private IExtension extensionObject;
		/// <summary>
		/// Null in any of these nullable fields means the field is absent, which is different from
		/// a set value that happens to equal the default; the ShouldSerialize and Reset methods
		/// below depend on this difference.
		/// </summary>
		private string gameName;
		private long? hostUid;
		private int? roomId;
		private int? clubId;
		private int? unionId;
		private GameCurrencyKind? gameCurrencyKind;
		private string clubName;
		private long? blinds;
		private int? actionTime;
		private int? gameLength;
		private int? tableSize;
		private CardGameKind? gameKind;
		private CardGameSubKind? gameSubKind;
		private int? tipsRate;
		private int? tipsLimit;
		private long? minimumEntryChips;
		private long? minimumBuyin;
		private long? maximumBuyin;
		private bool? gpsRestric;
		private bool? ipRestric;
		private int? gapRestric;
		private int? autoStart;
		private bool? enableAutoExtension;
		private int? autoExtensionAmount;
		private bool? enableAutoOpen;
		private bool? enableTalk;
		private bool? enableHideClubName;
		private bool? simulatorRestric;
		private ShowPlayerWinningsKind? showPlayerWinningsKind;
		private bool? enableKycRestrict;
		private int? superUnionId;
		private ulong? superUnionExchangeRate;
		/// <summary>
		/// Message-typed fields use plain references, so null alone marks them absent; unlike the
		/// scalars, their getters do not replace null with a default.
		/// </summary>
		private PusoyGameExtraArgs pusoyArgs;
		private string hostName;
		private string hostAvatar;
		private bool? enableJackpot;
		private TongitsGameExtraArgs tongitsArgs;
		private int? calltime;
		private int? calltimeHands;
		private OFCGameExtraArgs ofcArgs;
		private bool? enableAnonymous;
		private TwOFCGameExtraArgs twOfcArgs;
		private string roomPassword;
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so that the helper can create the extension object and
			// store it back in this instance; without createIfMissing the result may be null when
			// no unknown fields were read.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
		/// <summary>
		/// Tag 1; the DefaultValue of "" matches the getter's fallback, so an unset name and an
		/// empty name read the same.
		/// </summary>
		[ProtoMember(1, Name = "game_name")]
		[DefaultValue("")]
		public string GameName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Never returns null; to tell "not set" from "set to empty", callers must use
				// ShouldSerializeGameName rather than compare the string.
				return gameName ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				gameName = value;
			}
		}
		/// <summary>
		/// Follows the ShouldSerializeX naming convention that serializers such as protobuf-net
		/// look for; true whenever a value was assigned, even "" or a value equal to the default,
		/// so an explicitly set empty name is still written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameName()
		{
			return gameName != null;
		}

		/// <summary>
		/// Returns the field to unset: the getter then yields "" again and ShouldSerializeGameName
		/// turns false, so the field is left out when the message is written.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameName()
		{
			gameName = null;
		}

		/// <summary>
		/// Tag 2 carries no DefaultValue attribute, but the getter still falls back to 0 when the
		/// field was never set.
		/// </summary>
		[ProtoMember(2, Name = "host_uid")]
		public long HostUid {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return hostUid ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				// Any assignment, including 0, marks the field present, so HostUid = 0 is written
				// while an untouched HostUid is not.
				hostUid = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHostUid()
		{
			return hostUid != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHostUid()
		{
			hostUid = null;
		}

		/// <summary>
		/// Same nullable pattern as above: an unset room id reads as 0 and is omitted on write.
		/// </summary>
		[ProtoMember(3, Name = "room_id")]
		public int RoomId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return roomId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				roomId = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomId()
		{
			return roomId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomId()
		{
			roomId = null;
		}

		/// <summary>
		/// Unset reads as 0; ClubId = 0 after ResetClubId gives the same reading but makes the
		/// field present again.
		/// </summary>
		[ProtoMember(4, Name = "club_id")]
		public int ClubId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return clubId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				clubId = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubId()
		{
			return clubId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubId()
		{
			clubId = null;
		}

		/// <summary>
		/// Unset union id reads as 0 through the same fallback.
		/// </summary>
		[ProtoMember(5, Name = "union_id")]
		public int UnionId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return unionId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				unionId = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeUnionId()
		{
			return unionId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetUnionId()
		{
			unionId = null;
		}

		/// <summary>
		/// An unset currency kind reads as GameCurrencyNone, matching the declared DefaultValue.
		/// </summary>
		[ProtoMember(6, Name = "game_currency_kind")]
		[DefaultValue(GameCurrencyKind.GameCurrencyNone)]
		public GameCurrencyKind GameCurrencyKind {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return gameCurrencyKind ?? GameCurrencyKind.GameCurrencyNone;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				gameCurrencyKind = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameCurrencyKind()
		{
			return gameCurrencyKind != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameCurrencyKind()
		{
			gameCurrencyKind = null;
		}

		/// <summary>
		/// Unset club name reads as "", like GameName.
		/// </summary>
		[ProtoMember(7, Name = "club_name")]
		[DefaultValue("")]
		public string ClubName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return clubName ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				clubName = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeClubName()
		{
			return clubName != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetClubName()
		{
			clubName = null;
		}

		/// <summary>
		/// Stored as a 64-bit value; unset reads as 0.
		/// </summary>
		[ProtoMember(8, Name = "blinds")]
		public long Blinds {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return blinds ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				blinds = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeBlinds()
		{
			return blinds != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetBlinds()
		{
			blinds = null;
		}

		/// <summary>
		/// Unset action time reads as 0; the code gives the number no unit.
		/// </summary>
		[ProtoMember(9, Name = "action_time")]
		public int ActionTime {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return actionTime ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				actionTime = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeActionTime()
		{
			return actionTime != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetActionTime()
		{
			actionTime = null;
		}

		/// <summary>
		/// Unset game length reads as 0.
		/// </summary>
		[ProtoMember(10, Name = "game_length")]
		public int GameLength {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return gameLength ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				gameLength = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameLength()
		{
			return gameLength != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameLength()
		{
			gameLength = null;
		}

		/// <summary>
		/// Unset table size reads as 0; the setter places no range check on it.
		/// </summary>
		[ProtoMember(11, Name = "table_size")]
		public int TableSize {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return tableSize ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				tableSize = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTableSize()
		{
			return tableSize != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTableSize()
		{
			tableSize = null;
		}

		/// <summary>
		/// The unset default here is MaubinhGame, not whichever enum member is zero, so a message
		/// without tag 12 reads as that kind.
		/// </summary>
		[ProtoMember(12, Name = "game_kind")]
		[DefaultValue(CardGameKind.MaubinhGame)]
		public CardGameKind GameKind {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return gameKind ?? CardGameKind.MaubinhGame;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				gameKind = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameKind()
		{
			return gameKind != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameKind()
		{
			gameKind = null;
		}

		/// <summary>
		/// Unset sub kind reads as CardGameSubKindNormal.
		/// </summary>
		[ProtoMember(13, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return gameSubKind ?? CardGameSubKind.CardGameSubKindNormal;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				gameSubKind = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGameSubKind()
		{
			return gameSubKind != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGameSubKind()
		{
			gameSubKind = null;
		}

		/// <summary>
		/// Unset tips rate reads as 0; no scale for the value is fixed here.
		/// </summary>
		[ProtoMember(14, Name = "tips_rate")]
		public int TipsRate {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return tipsRate ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				tipsRate = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTipsRate()
		{
			return tipsRate != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTipsRate()
		{
			tipsRate = null;
		}

		/// <summary>
		/// Unset tips limit reads as 0.
		/// </summary>
		[ProtoMember(15, Name = "tips_limit")]
		public int TipsLimit {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return tipsLimit ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				tipsLimit = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeTipsLimit()
		{
			return tipsLimit != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetTipsLimit()
		{
			tipsLimit = null;
		}

		/// <summary>
		/// 64-bit value; unset reads as 0.
		/// </summary>
		[ProtoMember(16, Name = "minimum_entry_chips")]
		public long MinimumEntryChips {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return minimumEntryChips ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				minimumEntryChips = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMinimumEntryChips()
		{
			return minimumEntryChips != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMinimumEntryChips()
		{
			minimumEntryChips = null;
		}

		/// <summary>
		/// The setters do not check minimum against maximum buy-in, and when both are unset each
		/// reads as 0.
		/// </summary>
		[ProtoMember(17, Name = "minimum_buyin")]
		public long MinimumBuyin {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return minimumBuyin ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				minimumBuyin = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMinimumBuyin()
		{
			return minimumBuyin != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMinimumBuyin()
		{
			minimumBuyin = null;
		}

		/// <summary>
		/// Unset maximum buy-in reads as 0, so a caller reading 0 cannot tell "no value" from an
		/// explicit zero without ShouldSerializeMaximumBuyin.
		/// </summary>
		[ProtoMember(18, Name = "maximum_buyin")]
		public long MaximumBuyin {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return maximumBuyin ?? 0L;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				maximumBuyin = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeMaximumBuyin()
		{
			return maximumBuyin != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetMaximumBuyin()
		{
			maximumBuyin = null;
		}

		/// <summary>
		/// Restriction flags default to false; setting false explicitly still makes
		/// ShouldSerializeGpsRestric true.
		/// </summary>
		[ProtoMember(19, Name = "gps_restric")]
		[DefaultValue(false)]
		public bool GpsRestric {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return gpsRestric ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				gpsRestric = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGpsRestric()
		{
			return gpsRestric != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGpsRestric()
		{
			gpsRestric = null;
		}

		/// <summary>
		/// Unset reads as false, matching the DefaultValue.
		/// </summary>
		[ProtoMember(20, Name = "ip_restric")]
		[DefaultValue(false)]
		public bool IpRestric {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ipRestric ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				ipRestric = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeIpRestric()
		{
			return ipRestric != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetIpRestric()
		{
			ipRestric = null;
		}

		/// <summary>
		/// An int restriction rather than a flag; unset reads as 0.
		/// </summary>
		[ProtoMember(21, Name = "gap_restric")]
		[DefaultValue(0)]
		public int GapRestric {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return gapRestric ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				gapRestric = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeGapRestric()
		{
			return gapRestric != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGapRestric()
		{
			gapRestric = null;
		}

		/// <summary>
		/// The unset default is -1, not 0: with autoStart null the getter returns -1, while
		/// AutoStart = 0 returns 0 and is written, so 0 and "unset" mean different things here.
		/// </summary>
		[ProtoMember(22, Name = "auto_start")]
		[DefaultValue(-1)]
		public int AutoStart {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return autoStart ?? (-1);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				autoStart = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAutoStart()
		{
			return autoStart != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAutoStart()
		{
			autoStart = null;
		}

		[ProtoMember(23, Name = "enable_auto_extension")]
		[DefaultValue(false)]
		public bool EnableAutoExtension {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return enableAutoExtension ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				enableAutoExtension = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableAutoExtension()
		{
			return enableAutoExtension != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableAutoExtension()
		{
			enableAutoExtension = null;
		}

		/// <summary>
		/// The unset default is 12: with autoExtensionAmount null the getter returns 12; after
		/// AutoExtensionAmount = 5 it returns 5; ResetAutoExtensionAmount brings back 12.
		/// </summary>
		[ProtoMember(24, Name = "auto_extension_amount")]
		[DefaultValue(12)]
		public int AutoExtensionAmount {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return autoExtensionAmount ?? 12;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				autoExtensionAmount = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeAutoExtensionAmount()
		{
			return autoExtensionAmount != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetAutoExtensionAmount()
		{
			autoExtensionAmount = null;
		}

		/// <summary>
		/// Defaults to true: an unset flag reads as enabled, so turning it off needs an explicit
		/// false, which ShouldSerializeEnableAutoOpen then reports; ResetEnableAutoOpen brings back
		/// true.
		/// </summary>
		[ProtoMember(25, Name = "enable_auto_open")]
		[DefaultValue(true)]
		public bool EnableAutoOpen {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return enableAutoOpen ?? true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				enableAutoOpen = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableAutoOpen()
		{
			return enableAutoOpen != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableAutoOpen()
		{
			enableAutoOpen = null;
		}

		/// <summary>
		/// Also defaults to true, with the same rule as EnableAutoOpen: only an explicit false
		/// reads as disabled.
		/// </summary>
		[ProtoMember(26, Name = "enable_talk")]
		[DefaultValue(true)]
		public bool EnableTalk {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return enableTalk ?? true;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				enableTalk = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableTalk()
		{
			return enableTalk != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableTalk()
		{
			enableTalk = null;
		}

		/// <summary>
		/// Unset reads as false.
		/// </summary>
		[ProtoMember(27, Name = "enable_hide_club_name")]
		[DefaultValue(false)]
		public bool EnableHideClubName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return enableHideClubName ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				enableHideClubName = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableHideClubName()
		{
			return enableHideClubName != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableHideClubName()
		{
			enableHideClubName = null;
		}

		/// <summary>
		/// Unset reads as false.
		/// </summary>
		[ProtoMember(28, Name = "simulator_restric")]
		[DefaultValue(false)]
		public bool SimulatorRestric {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return simulatorRestric ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				simulatorRestric = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSimulatorRestric()
		{
			return simulatorRestric != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSimulatorRestric()
		{
			simulatorRestric = null;
		}

		/// <summary>
		/// An unset value reads as ShowPlayerwinningsPlaying, matching the DefaultValue.
		/// </summary>
		[ProtoMember(29, Name = "show_player_winnings_kind")]
		[DefaultValue(ShowPlayerWinningsKind.ShowPlayerwinningsPlaying)]
		public ShowPlayerWinningsKind ShowPlayerWinningsKind {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return showPlayerWinningsKind ?? ShowPlayerWinningsKind.ShowPlayerwinningsPlaying;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				showPlayerWinningsKind = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeShowPlayerWinningsKind()
		{
			return showPlayerWinningsKind != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetShowPlayerWinningsKind()
		{
			showPlayerWinningsKind = null;
		}

		/// <summary>
		/// Unset reads as false.
		/// </summary>
		[ProtoMember(30, Name = "enable_kyc_restrict")]
		[DefaultValue(false)]
		public bool EnableKycRestrict {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return enableKycRestrict ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				enableKycRestrict = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableKycRestrict()
		{
			return enableKycRestrict != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableKycRestrict()
		{
			enableKycRestrict = null;
		}

		/// <summary>
		/// Unset reads as 0.
		/// </summary>
		[ProtoMember(31, Name = "super_union_id")]
		[DefaultValue(0)]
		public int SuperUnionId {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return superUnionId ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				superUnionId = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionId()
		{
			return superUnionId != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionId()
		{
			superUnionId = null;
		}

		/// <summary>
		/// The DefaultValue is given as a type plus the string "0", which becomes an unsigned 0
		/// that matches the getter's 0uL fallback.
		/// </summary>
		[ProtoMember(32, Name = "super_union_exchange_rate")]
		[DefaultValue(typeof(ulong), "0")]
		public ulong SuperUnionExchangeRate {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				// Unsigned 64-bit, so a negative value can never be stored; unset reads as 0.
				return superUnionExchangeRate ?? 0uL;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				superUnionExchangeRate = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeSuperUnionExchangeRate()
		{
			return superUnionExchangeRate != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetSuperUnionExchangeRate()
		{
			superUnionExchangeRate = null;
		}

		/// <summary>
		/// Has no ShouldSerialize or Reset pair: assigning null clears it, and the getter can
		/// return null, so callers must check before use.
		/// </summary>
		[ProtoMember(33, Name = "pusoy_args")]
		public PusoyGameExtraArgs PusoyArgs {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return pusoyArgs;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				pusoyArgs = value;
			}
		}
		/// <summary>
		/// Unset host name reads as "".
		/// </summary>
		[ProtoMember(34, Name = "host_name")]
		[DefaultValue("")]
		public string HostName {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return hostName ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				hostName = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHostName()
		{
			return hostName != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHostName()
		{
			hostName = null;
		}

		/// <summary>
		/// Unset host avatar reads as "", with the same null-to-empty rule as the other strings.
		/// </summary>
		[ProtoMember(35, Name = "host_avatar")]
		[DefaultValue("")]
		public string HostAvatar {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return hostAvatar ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				hostAvatar = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeHostAvatar()
		{
			return hostAvatar != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetHostAvatar()
		{
			hostAvatar = null;
		}

		/// <summary>
		/// Unset reads as false.
		/// </summary>
		[ProtoMember(36, Name = "enable_jackpot")]
		[DefaultValue(false)]
		public bool EnableJackpot {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return enableJackpot ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				enableJackpot = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableJackpot()
		{
			return enableJackpot != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableJackpot()
		{
			enableJackpot = null;
		}

		/// <summary>
		/// Nullable message reference like PusoyArgs; null means absent, and the getter returns
		/// that null unchanged.
		/// </summary>
		[ProtoMember(37, Name = "tongits_args")]
		public TongitsGameExtraArgs TongitsArgs {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return tongitsArgs;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				tongitsArgs = value;
			}
		}
		/// <summary>
		/// Unset reads as 0, matching the DefaultValue.
		/// </summary>
		[ProtoMember(38, Name = "calltime")]
		[DefaultValue(0)]
		public int Calltime {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return calltime ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				calltime = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCalltime()
		{
			return calltime != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCalltime()
		{
			calltime = null;
		}

		/// <summary>
		/// Unset reads as 0.
		/// </summary>
		[ProtoMember(39, Name = "calltime_hands")]
		[DefaultValue(0)]
		public int CalltimeHands {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return calltimeHands ?? 0;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				calltimeHands = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeCalltimeHands()
		{
			return calltimeHands != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetCalltimeHands()
		{
			calltimeHands = null;
		}

		/// <summary>
		/// Null when absent; no default object is created on read.
		/// </summary>
		[ProtoMember(40, Name = "ofc_args")]
		public OFCGameExtraArgs OfcArgs {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return ofcArgs;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				ofcArgs = value;
			}
		}
		/// <summary>
		/// Unset reads as false.
		/// </summary>
		[ProtoMember(41, Name = "enable_anonymous")]
		[DefaultValue(false)]
		public bool EnableAnonymous {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return enableAnonymous ?? false;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				enableAnonymous = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeEnableAnonymous()
		{
			return enableAnonymous != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetEnableAnonymous()
		{
			enableAnonymous = null;
		}

		/// <summary>
		/// Null when absent, like the other argument messages.
		/// </summary>
		[ProtoMember(42, Name = "tw_ofc_args")]
		public TwOFCGameExtraArgs TwOfcArgs {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return twOfcArgs;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				twOfcArgs = value;
			}
		}
		/// <summary>
		/// Unset reads as "", so an empty RoomPassword and a missing one read the same;
		/// ShouldSerializeRoomPassword tells them apart.
		/// </summary>
		[ProtoMember(43, Name = "room_password")]
		[DefaultValue("")]
		public string RoomPassword {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return roomPassword ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				roomPassword = value;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeRoomPassword()
		{
			return roomPassword != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetRoomPassword()
		{
			// Clearing the field makes the getter return "" and leaves tag 43 out of the written
			// message.
			roomPassword = null;
		}

	}
}
