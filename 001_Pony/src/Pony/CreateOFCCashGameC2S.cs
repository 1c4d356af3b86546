/*
 * Defines a protobuf-net message of 31 optional fields with wire tags 1 to 31, each stored in a
 * nullable backing field or a string that may be null. Every property getter turns an unset field
 * into a fallback value. Every ShouldSerializeX method reports whether its field was set, and each
 * ResetX method clears it again. So a field is written only after its setter has run, even if the
 * value set equals the fallback. Unknown fields met while reading are kept in the extension object
 * behind IExtensible.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
    /// <summary>
    /// The contract has no inheritance or nested messages, so the wire format is just the 31 tagged
    /// members below; renumbering a tag breaks compatibility with peers that already use it.
    /// </summary>
    [ProtoContract()]
    public class CreateOFCCashGameC2S : IExtensible
    {
        #region IExtensible

        /// <summary>
        /// protobuf-net calls this to reach the store for fields whose tags are not declared here.
        /// The helper creates that store only when createIfMissing is true, so a message read
        /// without unknown fields leaves it null.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the helper assign a new store into this instance the
            // first time one is needed.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Stays null until the serializer needs to keep unrecognised data, and then holds that
        /// data for this one instance.
        /// </summary>
        private IExtension extensionObject;

        #endregion



        /// <summary>
        /// Tag 1. Unlike most later members it has no DefaultValue attribute, so its fallback comes
        /// only from GetValueOrDefault in the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "union_id")]
        public int UnionId
        {
            // An unset field reads as 0, the same as an explicit 0. For example, a new instance
            // and one with UnionId = 0 both return 0 here, and only ShouldSerializeUnionId tells
            // them apart.
            get { return this.unionId.GetValueOrDefault(); }
            set { this.unionId = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeUnionId()
        {
            return this.unionId != null;
        }
        [DebuggerNonUserCode]
        public void ResetUnionId()
        {
            // Returns the member to its unset state, so the getter falls back to 0 and the tag is
            // no longer written.
            this.unionId = null;
        }


        /// <summary>
        /// Tag 2, handled the same way as UnionId: it reads 0 when unset, and it is sent only after
        /// it has been assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "club_id")]
        public int ClubId
        {
            get { return this.clubId.GetValueOrDefault(); }
            set { this.clubId = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeClubId()
        {
            return this.clubId != null;
        }
        [DebuggerNonUserCode]
        public void ResetClubId()
        {
            this.clubId = null;
        }


        /// <summary>
        /// Tag 3. DefaultValue records the same 1 that the getter falls back to; keep the two in
        /// step when changing either.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "blinds")]
        [DefaultValue(1L)]
        public long Blinds
        {
            // For example, a new instance reads Blinds as 1 and ShouldSerializeBlinds is false, so
            // tag 3 is not written. After Blinds = 1 the read value is the same, but the tag is
            // written with 1. ResetBlinds undoes this.
            get { return this.blinds ?? 1L; }
            set { this.blinds = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeBlinds()
        {
            return this.blinds != null;
        }
        [DebuggerNonUserCode]
        public void ResetBlinds()
        {
            this.blinds = null;
        }


        /// <summary>
        /// Tag 4, a string. Here a null field plays the role that a null Nullable plays for the
        /// value-type members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "game_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string GameName
        {
            // Null reads as the empty string, so callers never see null from this getter.
            get { return this.gameName ?? ""; }
            // Assigning "" marks the field as present and sends an empty string. Assigning null is
            // equivalent to ResetGameName.
            set { this.gameName = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeGameName()
        {
            return this.gameName != null;
        }
        [DebuggerNonUserCode]
        public void ResetGameName()
        {
            this.gameName = null;
        }


        /// <summary>
        /// Tag 5, with 60 recorded both in the attribute and in the getter fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "game_length")]
        [DefaultValue(60)]
        public int GameLength
        {
            // Unset reads 60. Setting GameLength = 0 stores 0 and sends it, so 0 here is never
            // treated as "use the default".
            get { return this.gameLength ?? 60; }
            set { this.gameLength = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeGameLength()
        {
            return this.gameLength != null;
        }
        [DebuggerNonUserCode]
        public void ResetGameLength()
        {
            this.gameLength = null;
        }


        /// <summary>
        /// Tag 6. The getter and the attribute share the fallback 20.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = "minimum_buyin")]
        [DefaultValue(20L)]
        public long MinimumBuyin
        {
            // For example, an unset MinimumBuyin reads 20 while an unset MaximumBuyin reads 0. The
            // class itself relates the two fields in no way.
            get { return this.minimumBuyin ?? 20L; }
            set { this.minimumBuyin = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeMinimumBuyin()
        {
            return this.minimumBuyin != null;
        }
        [DebuggerNonUserCode]
        public void ResetMinimumBuyin()
        {
            this.minimumBuyin = null;
        }


        /// <summary>
        /// Tag 7. It has no DefaultValue attribute, so its fallback is the long default 0 from
        /// GetValueOrDefault.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "maximum_buyin")]
        public long MaximumBuyin
        {
            get { return this.maximumBuyin.GetValueOrDefault(); }
            set { this.maximumBuyin = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeMaximumBuyin()
        {
            return this.maximumBuyin != null;
        }
        [DebuggerNonUserCode]
        public void ResetMaximumBuyin()
        {
            this.maximumBuyin = null;
        }


        /// <summary>
        /// Tag 8, following the same pattern: it reads 0 when unset and is written only after
        /// assignment.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "minimum_entry_chips")]
        public long MinimumEntryChips
        {
            get { return this.minimumEntryChips.GetValueOrDefault(); }
            set { this.minimumEntryChips = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeMinimumEntryChips()
        {
            return this.minimumEntryChips != null;
        }
        [DebuggerNonUserCode]
        public void ResetMinimumEntryChips()
        {
            this.minimumEntryChips = null;
        }


        /// <summary>
        /// Tag 9. Its int value passes through unchanged, and the class applies no range or unit
        /// conversion.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = "action_time")]
        public int ActionTime
        {
            get { return this.actionTime.GetValueOrDefault(); }
            set { this.actionTime = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeActionTime()
        {
            return this.actionTime != null;
        }
        [DebuggerNonUserCode]
        public void ResetActionTime()
        {
            this.actionTime = null;
        }


        /// <summary>
        /// Tag 10, stored as a plain int. Any scaling of the rate is left to the code that reads
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = "tips_rate")]
        public int TipsRate
        {
            get { return this.tipsRate.GetValueOrDefault(); }
            set { this.tipsRate = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeTipsRate()
        {
            return this.tipsRate != null;
        }
        [DebuggerNonUserCode]
        public void ResetTipsRate()
        {
            this.tipsRate = null;
        }


        /// <summary>
        /// Tag 11. The fallback is 0 and no bound ties it to TipsRate.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = "tips_limit")]
        public int TipsLimit
        {
            get { return this.tipsLimit.GetValueOrDefault(); }
            set { this.tipsLimit = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeTipsLimit()
        {
            return this.tipsLimit != null;
        }
        [DebuggerNonUserCode]
        public void ResetTipsLimit()
        {
            this.tipsLimit = null;
        }


        /// <summary>
        /// Tag 12. An unset table size reads 0, so a reader cannot use the getter alone to tell
        /// "not given" from an explicit 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = "table_size")]
        public int TableSize
        {
            get { return this.tableSize.GetValueOrDefault(); }
            set { this.tableSize = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeTableSize()
        {
            return this.tableSize != null;
        }
        [DebuggerNonUserCode]
        public void ResetTableSize()
        {
            this.tableSize = null;
        }


        /// <summary>
        /// Tag 13 is the only member whose fallback is negative; the attribute and the getter both
        /// use -1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = "auto_start")]
        [DefaultValue(-1)]
        public int AutoStart
        {
            // For example, a new instance returns -1 here, while AutoStart = 0 returns 0 and
            // writes tag 13.
            get { return this.autoStart ?? -1; }
            set { this.autoStart = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeAutoStart()
        {
            return this.autoStart != null;
        }
        [DebuggerNonUserCode]
        public void ResetAutoStart()
        {
            this.autoStart = null;
        }


        /// <summary>
        /// Tag 14. The fallback is the enum member named in both the attribute and the getter.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = "game_sub_kind")]
        [DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind
        {
            // An unset field reads as CardGameSubKindNormal. Assigning that same member still sets
            // the field, and tag 14 is then written.
            get { return this.gameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { this.gameSubKind = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeGameSubKind()
        {
            return this.gameSubKind != null;
        }
        [DebuggerNonUserCode]
        public void ResetGameSubKind()
        {
            this.gameSubKind = null;
        }


        /// <summary>
        /// Tag 15 and the next several boolean flags fall back to false. Such a flag reaches the
        /// wire only after it has been assigned, whether true or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = "ip_restric")]
        [DefaultValue(false)]
        public bool IpRestric
        {
            get { return this.ipRestric ?? false; }
            set { this.ipRestric = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeIpRestric()
        {
            return this.ipRestric != null;
        }
        [DebuggerNonUserCode]
        public void ResetIpRestric()
        {
            this.ipRestric = null;
        }


        [global::ProtoBuf.ProtoMember(16, Name = "gps_restric")]
        [DefaultValue(false)]
        public bool GpsRestric
        {
            get { return this.gpsRestric ?? false; }
            set { this.gpsRestric = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeGpsRestric()
        {
            return this.gpsRestric != null;
        }
        [DebuggerNonUserCode]
        public void ResetGpsRestric()
        {
            this.gpsRestric = null;
        }


        /// <summary>
        /// Tag 17 is a boolean flag with a false fallback, the same as the other restriction flags.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = "sequence")]
        [DefaultValue(false)]
        public bool Sequence
        {
            get { return this.sequence ?? false; }
            set { this.sequence = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeSequence()
        {
            return this.sequence != null;
        }
        [DebuggerNonUserCode]
        public void ResetSequence()
        {
            this.sequence = null;
        }


        /// <summary>
        /// Tag 18. Its fallback false is independent of AutoExtensionAmount, which keeps its own
        /// fallback of 12.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name = "enable_auto_extension")]
        [DefaultValue(false)]
        public bool EnableAutoExtension
        {
            get { return this.enableAutoExtension ?? false; }
            set { this.enableAutoExtension = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeEnableAutoExtension()
        {
            return this.enableAutoExtension != null;
        }
        [DebuggerNonUserCode]
        public void ResetEnableAutoExtension()
        {
            this.enableAutoExtension = null;
        }


        [global::ProtoBuf.ProtoMember(19, Name = "auto_extension_amount")]
        [DefaultValue(12)]
        public int AutoExtensionAmount
        {
            // Unset reads 12. Enabling the extension without setting the amount therefore sends
            // tag 18 but not tag 19, leaving the receiver to apply its own fallback.
            get { return this.autoExtensionAmount ?? 12; }
            set { this.autoExtensionAmount = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeAutoExtensionAmount()
        {
            return this.autoExtensionAmount != null;
        }
        [DebuggerNonUserCode]
        public void ResetAutoExtensionAmount()
        {
            this.autoExtensionAmount = null;
        }


        /// <summary>
        /// Tag 20 falls back to true rather than false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name = "enable_auto_open")]
        [DefaultValue(true)]
        public bool EnableAutoOpen
        {
            // Because unset reads true, the only way to send false is to assign EnableAutoOpen =
            // false explicitly, which also makes ShouldSerializeEnableAutoOpen return true.
            get { return this.enableAutoOpen ?? true; }
            set { this.enableAutoOpen = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeEnableAutoOpen()
        {
            return this.enableAutoOpen != null;
        }
        [DebuggerNonUserCode]
        public void ResetEnableAutoOpen()
        {
            this.enableAutoOpen = null;
        }


        /// <summary>
        /// Tag 21. DefaultValue(0L) together with ?? 0L behaves the same as the GetValueOrDefault
        /// members above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = "host_uid")]
        [DefaultValue(0L)]
        public long HostUid
        {
            get { return this.hostUid ?? 0L; }
            set { this.hostUid = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeHostUid()
        {
            return this.hostUid != null;
        }
        [DebuggerNonUserCode]
        public void ResetHostUid()
        {
            this.hostUid = null;
        }


        /// <summary>
        /// Tag 22 also falls back to true. It has to be assigned false for that value to be
        /// written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name = "enable_talk")]
        [DefaultValue(true)]
        public bool EnableTalk
        {
            get { return this.enableTalk ?? true; }
            set { this.enableTalk = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeEnableTalk()
        {
            return this.enableTalk != null;
        }
        [DebuggerNonUserCode]
        public void ResetEnableTalk()
        {
            this.enableTalk = null;
        }


        /// <summary>
        /// Tag 23 is a boolean flag with a false fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23, Name = "enable_hide_club_name")]
        [DefaultValue(false)]
        public bool EnableHideClubName
        {
            get { return this.enableHideClubName ?? false; }
            set { this.enableHideClubName = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeEnableHideClubName()
        {
            return this.enableHideClubName != null;
        }
        [DebuggerNonUserCode]
        public void ResetEnableHideClubName()
        {
            this.enableHideClubName = null;
        }


        /// <summary>
        /// Tag 24 is a boolean flag with a false fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(24, Name = "simulator_restric")]
        [DefaultValue(false)]
        public bool SimulatorRestric
        {
            get { return this.simulatorRestric ?? false; }
            set { this.simulatorRestric = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeSimulatorRestric()
        {
            return this.simulatorRestric != null;
        }
        [DebuggerNonUserCode]
        public void ResetSimulatorRestric()
        {
            this.simulatorRestric = null;
        }


        /// <summary>
        /// Tag 25. The property shares its name with its enum type, so inside this class that name
        /// can refer to either the member or the type.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name = "show_player_winnings_kind")]
        [DefaultValue(ShowPlayerWinningsKind.ShowPlayerwinningsPlaying)]
        public ShowPlayerWinningsKind ShowPlayerWinningsKind
        {
            get { return this.showPlayerWinningsKind ?? ShowPlayerWinningsKind.ShowPlayerwinningsPlaying; }
            set { this.showPlayerWinningsKind = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeShowPlayerWinningsKind()
        {
            return this.showPlayerWinningsKind != null;
        }
        [DebuggerNonUserCode]
        public void ResetShowPlayerWinningsKind()
        {
            this.showPlayerWinningsKind = null;
        }


        /// <summary>
        /// Tag 26 is a boolean flag with a false fallback.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, Name = "enable_kyc_restrict")]
        [DefaultValue(false)]
        public bool EnableKycRestrict
        {
            get { return this.enableKycRestrict ?? false; }
            set { this.enableKycRestrict = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeEnableKycRestrict()
        {
            return this.enableKycRestrict != null;
        }
        [DebuggerNonUserCode]
        public void ResetEnableKycRestrict()
        {
            this.enableKycRestrict = null;
        }


        /// <summary>
        /// Tag 27. It has the same 0 fallback as UnionId, but it is stated through DefaultValue and
        /// ?? instead.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, Name = "super_union_id")]
        [DefaultValue(0)]
        public int SuperUnionId
        {
            get { return this.superUnionId ?? 0; }
            set { this.superUnionId = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeSuperUnionId()
        {
            return this.superUnionId != null;
        }
        [DebuggerNonUserCode]
        public void ResetSuperUnionId()
        {
            this.superUnionId = null;
        }


        /// <summary>
        /// Tag 28 is a string that reads "" when null, with the same null-versus-empty handling as
        /// GameName.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name = "host_name", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string HostName
        {
            get { return this.hostName ?? ""; }
            set { this.hostName = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeHostName()
        {
            return this.hostName != null;
        }
        [DebuggerNonUserCode]
        public void ResetHostName()
        {
            this.hostName = null;
        }


        /// <summary>
        /// Tag 29 is a string, handled the same way as HostName.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name = "host_avatar", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string HostAvatar
        {
            get { return this.hostAvatar ?? ""; }
            set { this.hostAvatar = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeHostAvatar()
        {
            return this.hostAvatar != null;
        }
        [DebuggerNonUserCode]
        public void ResetHostAvatar()
        {
            this.hostAvatar = null;
        }


        /// <summary>
        /// Tag 30. The value is carried as free text, and this class does no parsing or validation
        /// of it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name = "utc", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string Utc
        {
            get { return this.utc ?? ""; }
            set { this.utc = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeUtc()
        {
            return this.utc != null;
        }
        [DebuggerNonUserCode]
        public void ResetUtc()
        {
            this.utc = null;
        }


        /// <summary>
        /// Tag 31 is stored and sent as the plain string it was given. An unset field reads "" and
        /// is left out of the output.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name = "room_password", DataFormat = global::ProtoBuf.DataFormat.Default), DefaultValue("")]
        public string RoomPassword
        {
            get { return this.roomPassword ?? ""; }
            set { this.roomPassword = value; }
        }
        [DebuggerNonUserCode]
        public bool ShouldSerializeRoomPassword()
        {
            return this.roomPassword != null;
        }
        [DebuggerNonUserCode]
        public void ResetRoomPassword()
        {
            this.roomPassword = null;
        }

        /// <summary>
        /// The constructor sets nothing, so every backing field starts null. A new instance
        /// therefore reads all of its fallbacks and serializes no fields.
        /// </summary>
        public CreateOFCCashGameC2S()
        {
        }


        /// <summary>
        /// Backing fields for tags 1 to 31, in tag order. Null means "not supplied", and that is
        /// what the ShouldSerialize and Reset methods test and restore.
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
        /// <summary>
        /// The enum-typed fields are nullable as well, so an unset value is kept apart from any
        /// enum member, including the fallback members.
        /// </summary>
        private CardGameSubKind? gameSubKind;
        private bool? ipRestric;
        private bool? gpsRestric;
        private bool? sequence;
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
        /// <summary>
        /// The string fields rely on reference null instead of Nullable, and they are read through
        /// the "" fallbacks in their getters.
        /// </summary>
        private string hostName;
        private string hostAvatar;
        private string utc;
        private string roomPassword;
    }
}
