/*
 * Holds the settings for a create-game request as a protobuf-net message with 39 numbered fields,
 * and keeps any unrecognised fields through the IExtensible extension object. Each scalar or
 * string setting sits in a nullable backing field, so "never set" can be told apart from a set
 * value. The getter of each such setting returns a fixed fallback when it is unset. The matching
 * ShouldSerialize method tells the serializer whether to write the field, and the Reset method
 * returns the field to unset. The four nested argument messages are plain references, and a null
 * reference marks them as absent.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony
{
	/// <summary>
	/// The ProtoContract attribute lets protobuf-net map the ProtoMember numbers below to wire
	/// fields. The IExtensible interface gives the serializer a place to park data for field
	/// numbers this class does not declare.
	/// </summary>
	[ProtoContract]
	public class CreateXCashGameC2S: IExtensible
	{
		/// <summary>
		/// Starts as null. Extensible.GetExtensionObject allocates it only when asked with
		/// createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;

		/// <summary>
		/// Nullable so that an explicit 0 differs from unset. Every other value-typed field below
		/// follows the same pattern.
		/// </summary>
		private int? unionId;

		private int? clubId;

		private long? blinds;

		private string gameName;

		private int? gameLength;

		private long? minimumBuyin;

		private long? maximumBuyin;

		private long? minimumEntryChips;

		private int? actionTime;

		private int? tipsRate;

		private int? tipsLimit;

		private int? tableSize;

		private int? autoStart;

		private CardGameKind? gameKind;

		private CardGameSubKind? gameSubKind;

		private bool? ipRestric;

		private bool? gpsRestric;

		private bool? enableAutoExtension;

		private int? autoExtensionAmount;

		private bool? enableAutoOpen;

		private long? hostUid;

		private bool? enableTalk;

		private bool? enableHideClubName;

		private bool? simulatorRestric;

		private ShowPlayerWinningsKind? showPlayerWinningsKind;

		private bool? enableKycRestrict;

		private int? superUnionId;

		private PusoyGameExtraArgs pusoyArgs;

		private string hostName;

		private string hostAvatar;

		private string utc;

		private bool? enableJackpot;

		private TongitsGameExtraArgs tongitsArgs;

		private int? calltime;

		private int? calltimeHands;

		private OFCGameExtraArgs ofcArgs;

		private bool? enableAnonymous;

		private TwOFCGameExtraArgs twOfcArgs;

		private string roomPassword;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			// The field is passed by ref so the helper can create the extension object and store
			// it back into this instance.
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "union_id")]
		public int UnionId
		{
			get
			{
				int? nullable = unionId;
				// Returns 0 both when the value is unset and when 0 was set, so only
				// ShouldSerializeUnionId can tell the two apart.
				return nullable.GetValueOrDefault();
			}
			set
			{
				unionId = value;
			}
		}

		/// <summary>
		/// protobuf-net calls ShouldSerialize methods by naming convention and writes the field
		/// only when the method returns true. An explicitly set 0 is therefore still sent.
		/// </summary>
		public bool ShouldSerializeUnionId()
		{
			return unionId.HasValue;
		}

		/// <summary>
		/// protobuf-net also recognises Reset methods by name. After this call the getter reports 0
		/// again and the field is left off the wire.
		/// </summary>
		public void ResetUnionId()
		{
			unionId = null;
		}

		[ProtoMember(2, Name = "club_id")]
		public int ClubId
		{
			get
			{
				int? nullable = clubId;
				return nullable.GetValueOrDefault();
			}
			set
			{
				clubId = value;
			}
		}

		public bool ShouldSerializeClubId()
		{
			return clubId.HasValue;
		}

		public void ResetClubId()
		{
			clubId = null;
		}

		/// <summary>
		/// The attribute value matches the getter fallback. An unset Blinds reads as 1, and
		/// ShouldSerializeBlinds is false, so nothing is written for it.
		/// </summary>
		[DefaultValue(1L)]
		[ProtoMember(3, Name = "blinds")]
		public long Blinds
		{
			get
			{
				long? nullable = blinds;
				// Example: on a new instance Blinds returns 1. After Blinds = 1 it still returns
				// 1, but the field now serializes because the backing value is present.
				return nullable.GetValueOrDefault(1L);
			}
			set
			{
				blinds = value;
			}
		}

		public bool ShouldSerializeBlinds()
		{
			return blinds.HasValue;
		}

		public void ResetBlinds()
		{
			blinds = null;
		}

		/// <summary>
		/// String settings use null as "unset" instead of a nullable wrapper, because string is a
		/// reference type.
		/// </summary>
		[ProtoMember(4, Name = "game_name", IsRequired = false)]
		[DefaultValue("")]
		public string GameName
		{
			get
			{
				// Null is read as "". Assigning "" is not the same as unset:
				// ShouldSerializeGameName then returns true and an empty string is written.
				return gameName ?? "";
			}
			set
			{
				gameName = value;
			}
		}

		public bool ShouldSerializeGameName()
		{
			// Presence here means non-null, not non-empty.
			return gameName != null;
		}

		public void ResetGameName()
		{
			gameName = null;
		}

		[DefaultValue(60)]
		[ProtoMember(5, Name = "game_length")]
		public int GameLength
		{
			get
			{
				int? nullable = gameLength;
				// Unset reads as 60, not 0. Only the nullable field records whether 60 was chosen
				// or is merely the fallback.
				return nullable.GetValueOrDefault(60);
			}
			set
			{
				gameLength = value;
			}
		}

		public bool ShouldSerializeGameLength()
		{
			return gameLength.HasValue;
		}

		public void ResetGameLength()
		{
			gameLength = null;
		}

		/// <summary>
		/// Defaults to 20, while MaximumBuyin below has no declared default. On an empty message
		/// the pair reads as 20 and 0, so code that compares them should check
		/// ShouldSerializeMaximumBuyin first.
		/// </summary>
		[ProtoMember(6, Name = "minimum_buyin")]
		[DefaultValue(20L)]
		public long MinimumBuyin
		{
			get
			{
				long? nullable = minimumBuyin;
				return nullable.GetValueOrDefault(20L);
			}
			set
			{
				minimumBuyin = value;
			}
		}

		public bool ShouldSerializeMinimumBuyin()
		{
			return minimumBuyin.HasValue;
		}

		public void ResetMinimumBuyin()
		{
			minimumBuyin = null;
		}

		/// <summary>
		/// The fallback is 0 because no DefaultValue is given and GetValueOrDefault() is called
		/// without an argument.
		/// </summary>
		[ProtoMember(7, Name = "maximum_buyin")]
		public long MaximumBuyin
		{
			get
			{
				long? nullable = maximumBuyin;
				return nullable.GetValueOrDefault();
			}
			set
			{
				maximumBuyin = value;
			}
		}

		public bool ShouldSerializeMaximumBuyin()
		{
			return maximumBuyin.HasValue;
		}

		public void ResetMaximumBuyin()
		{
			maximumBuyin = null;
		}

		/// <summary>
		/// Same unset-reads-as-0 rule as MaximumBuyin.
		/// </summary>
		[ProtoMember(8, Name = "minimum_entry_chips")]
		public long MinimumEntryChips
		{
			get
			{
				long? nullable = minimumEntryChips;
				return nullable.GetValueOrDefault();
			}
			set
			{
				minimumEntryChips = value;
			}
		}

		public bool ShouldSerializeMinimumEntryChips()
		{
			return minimumEntryChips.HasValue;
		}

		public void ResetMinimumEntryChips()
		{
			minimumEntryChips = null;
		}

		/// <summary>
		/// From here through TableSize, each setting falls back to 0 and is written only once set.
		/// </summary>
		[ProtoMember(9, Name = "action_time")]
		public int ActionTime
		{
			get
			{
				int? nullable = actionTime;
				return nullable.GetValueOrDefault();
			}
			set
			{
				actionTime = value;
			}
		}

		public bool ShouldSerializeActionTime()
		{
			return actionTime.HasValue;
		}

		public void ResetActionTime()
		{
			actionTime = null;
		}

		[ProtoMember(10, Name = "tips_rate")]
		public int TipsRate
		{
			get
			{
				int? nullable = tipsRate;
				return nullable.GetValueOrDefault();
			}
			set
			{
				tipsRate = value;
			}
		}

		public bool ShouldSerializeTipsRate()
		{
			return tipsRate.HasValue;
		}

		public void ResetTipsRate()
		{
			tipsRate = null;
		}

		[ProtoMember(11, Name = "tips_limit")]
		public int TipsLimit
		{
			get
			{
				int? nullable = tipsLimit;
				return nullable.GetValueOrDefault();
			}
			set
			{
				tipsLimit = value;
			}
		}

		public bool ShouldSerializeTipsLimit()
		{
			return tipsLimit.HasValue;
		}

		public void ResetTipsLimit()
		{
			tipsLimit = null;
		}

		[ProtoMember(12, Name = "table_size")]
		public int TableSize
		{
			get
			{
				int? nullable = tableSize;
				return nullable.GetValueOrDefault();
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
		/// The fallback is -1 rather than 0. An unset AutoStart is therefore distinguishable from
		/// an explicit 0 even without calling ShouldSerializeAutoStart.
		/// </summary>
		[DefaultValue(-1)]
		[ProtoMember(13, Name = "auto_start")]
		public int AutoStart
		{
			get
			{
				int? nullable = autoStart;
				return nullable.GetValueOrDefault(-1);
			}
			set
			{
				autoStart = value;
			}
		}

		public bool ShouldSerializeAutoStart()
		{
			return autoStart.HasValue;
		}

		public void ResetAutoStart()
		{
			autoStart = null;
		}

		/// <summary>
		/// Enum settings use the same nullable pattern. An unset kind reads as
		/// CardGameKind.MaubinhGame, and that member is also the declared default.
		/// </summary>
		[ProtoMember(14, Name = "game_kind")]
		[DefaultValue(CardGameKind.MaubinhGame)]
		public CardGameKind GameKind
		{
			get
			{
				CardGameKind? nullable = gameKind;
				return nullable.GetValueOrDefault(CardGameKind.MaubinhGame);
			}
			set
			{
				gameKind = value;
			}
		}

		public bool ShouldSerializeGameKind()
		{
			return gameKind.HasValue;
		}

		public void ResetGameKind()
		{
			gameKind = null;
		}

		/// <summary>
		/// An unset sub-kind reads as CardGameSubKindNormal.
		/// </summary>
		[ProtoMember(15, Name = "game_sub_kind")]
		[DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
		public CardGameSubKind GameSubKind
		{
			get
			{
				CardGameSubKind? nullable = gameSubKind;
				return nullable.GetValueOrDefault(CardGameSubKind.CardGameSubKindNormal);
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
		/// The declared default false agrees with the parameterless GetValueOrDefault(), which
		/// returns false for an unset bool.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(16, Name = "ip_restric")]
		public bool IpRestric
		{
			get
			{
				bool? nullable = ipRestric;
				return nullable.GetValueOrDefault();
			}
			set
			{
				ipRestric = value;
			}
		}

		public bool ShouldSerializeIpRestric()
		{
			return ipRestric.HasValue;
		}

		public void ResetIpRestric()
		{
			ipRestric = null;
		}

		[ProtoMember(17, Name = "gps_restric")]
		[DefaultValue(false)]
		public bool GpsRestric
		{
			get
			{
				bool? nullable = gpsRestric;
				return nullable.GetValueOrDefault();
			}
			set
			{
				gpsRestric = value;
			}
		}

		public bool ShouldSerializeGpsRestric()
		{
			return gpsRestric.HasValue;
		}

		public void ResetGpsRestric()
		{
			gpsRestric = null;
		}

		[ProtoMember(18, Name = "enable_auto_extension")]
		[DefaultValue(false)]
		public bool EnableAutoExtension
		{
			get
			{
				bool? nullable = enableAutoExtension;
				return nullable.GetValueOrDefault();
			}
			set
			{
				enableAutoExtension = value;
			}
		}

		public bool ShouldSerializeEnableAutoExtension()
		{
			return enableAutoExtension.HasValue;
		}

		public void ResetEnableAutoExtension()
		{
			enableAutoExtension = null;
		}

		/// <summary>
		/// The fallback of 12 does not depend on EnableAutoExtension. The getter returns 12 even
		/// while that flag reads false.
		/// </summary>
		[ProtoMember(19, Name = "auto_extension_amount")]
		[DefaultValue(12)]
		public int AutoExtensionAmount
		{
			get
			{
				int? nullable = autoExtensionAmount;
				return nullable.GetValueOrDefault(12);
			}
			set
			{
				autoExtensionAmount = value;
			}
		}

		public bool ShouldSerializeAutoExtensionAmount()
		{
			return autoExtensionAmount.HasValue;
		}

		public void ResetAutoExtensionAmount()
		{
			autoExtensionAmount = null;
		}

		/// <summary>
		/// One of two flags that default to true. Only an explicit false turns it off, and
		/// ResetEnableAutoOpen brings back the true reading.
		/// </summary>
		[DefaultValue(true)]
		[ProtoMember(20, Name = "enable_auto_open")]
		public bool EnableAutoOpen
		{
			get
			{
				bool? nullable = enableAutoOpen;
				// The named argument supplies true as the fallback, instead of the false that the
				// parameterless overload would give.
				return nullable.GetValueOrDefault(defaultValue: true);
			}
			set
			{
				enableAutoOpen = value;
			}
		}

		public bool ShouldSerializeEnableAutoOpen()
		{
			return enableAutoOpen.HasValue;
		}

		public void ResetEnableAutoOpen()
		{
			enableAutoOpen = null;
		}

		/// <summary>
		/// Unset reads as 0. An explicit 0 is still written, because presence comes from the
		/// nullable field, not from the value.
		/// </summary>
		[ProtoMember(21, Name = "host_uid")]
		[DefaultValue(0L)]
		public long HostUid
		{
			get
			{
				long? nullable = hostUid;
				return nullable.GetValueOrDefault();
			}
			set
			{
				hostUid = value;
			}
		}

		public bool ShouldSerializeHostUid()
		{
			return hostUid.HasValue;
		}

		public void ResetHostUid()
		{
			hostUid = null;
		}

		/// <summary>
		/// Defaults to true, as EnableAutoOpen does. Reading it on a fresh instance gives true
		/// while ShouldSerializeEnableTalk stays false.
		/// </summary>
		[ProtoMember(22, Name = "enable_talk")]
		[DefaultValue(true)]
		public bool EnableTalk
		{
			get
			{
				bool? nullable = enableTalk;
				return nullable.GetValueOrDefault(defaultValue: true);
			}
			set
			{
				enableTalk = value;
			}
		}

		public bool ShouldSerializeEnableTalk()
		{
			return enableTalk.HasValue;
		}

		public void ResetEnableTalk()
		{
			enableTalk = null;
		}

		[ProtoMember(23, Name = "enable_hide_club_name")]
		[DefaultValue(false)]
		public bool EnableHideClubName
		{
			get
			{
				bool? nullable = enableHideClubName;
				return nullable.GetValueOrDefault();
			}
			set
			{
				enableHideClubName = value;
			}
		}

		public bool ShouldSerializeEnableHideClubName()
		{
			return enableHideClubName.HasValue;
		}

		public void ResetEnableHideClubName()
		{
			enableHideClubName = null;
		}

		[ProtoMember(24, Name = "simulator_restric")]
		[DefaultValue(false)]
		public bool SimulatorRestric
		{
			get
			{
				bool? nullable = simulatorRestric;
				return nullable.GetValueOrDefault();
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
		/// The property shares its name with the enum type, so the getter names the enum through
		/// the namespace to get its fallback member.
		/// </summary>
		[DefaultValue(ShowPlayerWinningsKind.ShowPlayerwinningsPlaying)]
		[ProtoMember(25, Name = "show_player_winnings_kind")]
		public ShowPlayerWinningsKind ShowPlayerWinningsKind
		{
			get
			{
				ShowPlayerWinningsKind? nullable = showPlayerWinningsKind;
				return nullable.GetValueOrDefault(Pony.ShowPlayerWinningsKind.ShowPlayerwinningsPlaying);
			}
			set
			{
				showPlayerWinningsKind = value;
			}
		}

		public bool ShouldSerializeShowPlayerWinningsKind()
		{
			return showPlayerWinningsKind.HasValue;
		}

		public void ResetShowPlayerWinningsKind()
		{
			showPlayerWinningsKind = null;
		}

		[DefaultValue(false)]
		[ProtoMember(26, Name = "enable_kyc_restrict")]
		public bool EnableKycRestrict
		{
			get
			{
				bool? nullable = enableKycRestrict;
				return nullable.GetValueOrDefault();
			}
			set
			{
				enableKycRestrict = value;
			}
		}

		public bool ShouldSerializeEnableKycRestrict()
		{
			return enableKycRestrict.HasValue;
		}

		public void ResetEnableKycRestrict()
		{
			enableKycRestrict = null;
		}

		/// <summary>
		/// Unset reads as 0, in the same way as UnionId.
		/// </summary>
		[ProtoMember(27, Name = "super_union_id")]
		[DefaultValue(0)]
		public int SuperUnionId
		{
			get
			{
				int? nullable = superUnionId;
				return nullable.GetValueOrDefault();
			}
			set
			{
				superUnionId = value;
			}
		}

		public bool ShouldSerializeSuperUnionId()
		{
			return superUnionId.HasValue;
		}

		public void ResetSuperUnionId()
		{
			superUnionId = null;
		}

		/// <summary>
		/// Nested message settings have no nullable wrapper, no ShouldSerialize method and no Reset
		/// method. A null reference is what marks them absent, and the getter returns null rather
		/// than an empty instance, so callers must null-check it.
		/// </summary>
		[ProtoMember(28, Name = "pusoy_args", IsRequired = false)]
		public PusoyGameExtraArgs PusoyArgs
		{
			get
			{
				return pusoyArgs;
			}
			set
			{
				pusoyArgs = value;
			}
		}

		/// <summary>
		/// Uses the same null-versus-empty rule as GameName.
		/// </summary>
		[ProtoMember(29, Name = "host_name", IsRequired = false)]
		[DefaultValue("")]
		public string HostName
		{
			get
			{
				return hostName ?? "";
			}
			set
			{
				hostName = value;
			}
		}

		public bool ShouldSerializeHostName()
		{
			return hostName != null;
		}

		public void ResetHostName()
		{
			hostName = null;
		}

		/// <summary>
		/// Null reads as "". Only a non-null value, even an empty one, is serialized.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(30, Name = "host_avatar")]
		public string HostAvatar
		{
			get
			{
				return hostAvatar ?? "";
			}
			set
			{
				hostAvatar = value;
			}
		}

		public bool ShouldSerializeHostAvatar()
		{
			return hostAvatar != null;
		}

		public void ResetHostAvatar()
		{
			hostAvatar = null;
		}

		/// <summary>
		/// Stored and sent as text, with no parsing done here.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(31, Name = "utc", IsRequired = false)]
		public string Utc
		{
			get
			{
				return utc ?? "";
			}
			set
			{
				utc = value;
			}
		}

		public bool ShouldSerializeUtc()
		{
			return utc != null;
		}

		public void ResetUtc()
		{
			utc = null;
		}

		/// <summary>
		/// Unset reads as false.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(32, Name = "enable_jackpot")]
		public bool EnableJackpot
		{
			get
			{
				bool? nullable = enableJackpot;
				return nullable.GetValueOrDefault();
			}
			set
			{
				enableJackpot = value;
			}
		}

		public bool ShouldSerializeEnableJackpot()
		{
			return enableJackpot.HasValue;
		}

		public void ResetEnableJackpot()
		{
			enableJackpot = null;
		}

		/// <summary>
		/// Like PusoyArgs, this reference may be null and is then left off the wire.
		/// </summary>
		[ProtoMember(33, Name = "tongits_args", IsRequired = false)]
		public TongitsGameExtraArgs TongitsArgs
		{
			get
			{
				return tongitsArgs;
			}
			set
			{
				tongitsArgs = value;
			}
		}

		/// <summary>
		/// Both call-time settings fall back to 0 and are independent of each other.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(34, Name = "calltime")]
		public int Calltime
		{
			get
			{
				int? nullable = calltime;
				return nullable.GetValueOrDefault();
			}
			set
			{
				calltime = value;
			}
		}

		public bool ShouldSerializeCalltime()
		{
			return calltime.HasValue;
		}

		public void ResetCalltime()
		{
			calltime = null;
		}

		[ProtoMember(35, Name = "calltime_hands")]
		[DefaultValue(0)]
		public int CalltimeHands
		{
			get
			{
				int? nullable = calltimeHands;
				return nullable.GetValueOrDefault();
			}
			set
			{
				calltimeHands = value;
			}
		}

		public bool ShouldSerializeCalltimeHands()
		{
			return calltimeHands.HasValue;
		}

		public void ResetCalltimeHands()
		{
			calltimeHands = null;
		}

		/// <summary>
		/// Another optional nested message. Assigning null is the only way to clear it.
		/// </summary>
		[ProtoMember(36, Name = "ofc_args", IsRequired = false)]
		public OFCGameExtraArgs OfcArgs
		{
			get
			{
				return ofcArgs;
			}
			set
			{
				ofcArgs = value;
			}
		}

		/// <summary>
		/// Unset reads as false.
		/// </summary>
		[DefaultValue(false)]
		[ProtoMember(37, Name = "enable_anonymous")]
		public bool EnableAnonymous
		{
			get
			{
				bool? nullable = enableAnonymous;
				return nullable.GetValueOrDefault();
			}
			set
			{
				enableAnonymous = value;
			}
		}

		public bool ShouldSerializeEnableAnonymous()
		{
			return enableAnonymous.HasValue;
		}

		public void ResetEnableAnonymous()
		{
			enableAnonymous = null;
		}

		/// <summary>
		/// Last of the four nested argument messages. It follows the same null-means-absent rule as
		/// the other three.
		/// </summary>
		[ProtoMember(38, Name = "tw_ofc_args", IsRequired = false)]
		public TwOFCGameExtraArgs TwOfcArgs
		{
			get
			{
				return twOfcArgs;
			}
			set
			{
				twOfcArgs = value;
			}
		}

		/// <summary>
		/// Follows the same null-means-unset rule as the other strings. The getter never returns
		/// null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(39, Name = "room_password", IsRequired = false)]
		public string RoomPassword
		{
			get
			{
				return roomPassword ?? "";
			}
			set
			{
				roomPassword = value;
			}
		}

		public bool ShouldSerializeRoomPassword()
		{
			return roomPassword != null;
		}

		/// <summary>
		/// Assigning null through the property setter has the same effect as calling
		/// ResetRoomPassword.
		/// </summary>
		public void ResetRoomPassword()
		{
			roomPassword = null;
		}
	}
}
