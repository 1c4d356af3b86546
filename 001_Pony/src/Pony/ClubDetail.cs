/*
 * Holds one club's record as a protobuf message that protobuf-net reads and writes by the field
 * numbers 1 to 31 given in the attributes. Each scalar field keeps a nullable backing field, and
 * null means "not set". When a field is unset, the getter hands back an empty string or zero,
 * ShouldSerialize reports false so the field is left off the wire, and Reset returns the field to
 * that state. Nested messages and the contact list have no presence helpers; a null reference or
 * an empty list is simply absent. Fields read with numbers not declared here are kept in an
 * extension store so they can be written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pony
{

    /// <summary>
    /// ProtoContract makes the type known to protobuf-net. Wire compatibility rests on the
    /// ProtoMember numbers below, not on property names or declaration order, so a number cannot be
    /// given a different meaning without breaking data already written.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class ClubDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until an unknown field is met while reading or an extension is requested with
        /// createIfMissing true. The Extensible helper takes it by ref so it can create and store
        /// the object in place.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Explicit interface implementation, so callers reach it only through an IExtensible
        /// reference. With createIfMissing false it yields the current store, which is null when
        /// nothing was saved.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// Field 1 is a length-delimited string. Name gives the protobuf field name, while the
        /// property keeps its C# name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubName
        {
            // Reading never yields null: an unset name comes back as "", so callers cannot tell
            // unset from an explicit empty string without ShouldSerializeClubName.
            get { return _clubName ?? ""; }
            // Any assignment, including "", marks the field present and it will be written.
            // Assigning null has the same effect as ResetClubName.
            set { _clubName = value; }
        }
        /// <summary>
        /// protobuf-net looks for a ShouldSerialize method named after the property and writes
        /// field 1 only when it returns true, here whenever the backing field is non-null. The same
        /// pairing recurs for every scalar field below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubName() => _clubName != null;
        /// <summary>
        /// Clears presence rather than setting a value. After this the getter returns "" and the
        /// field is omitted on the next write.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubName() => _clubName = null;
        /// <summary>
        /// The single store for field 1. Null is the unset state that both accessors and
        /// ShouldSerializeClubName read.
        /// </summary>
        private string _clubName;

        /// <summary>
        /// TwosComplement means a plain varint. A non-negative value such as 300 takes two bytes,
        /// while a negative int such as -1 is sign-extended to 64 bits and takes ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            // Falls back to 0 when unset. An explicit ClubId = 0 still sets the backing field, so
            // 0 is then written even though the getter shows the same number as for an unset id.
            get { return _clubId ?? default; }
            set { _clubId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => _clubId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() => _clubId = null;
        /// <summary>
        /// Using int? rather than int is what lets this field carry presence; a plain int could not
        /// tell an unset id from 0.
        /// </summary>
        private int? _clubId;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubAvatar
        {
            get { return _clubAvatar ?? ""; }
            set { _clubAvatar = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubAvatar() => _clubAvatar != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubAvatar() => _clubAvatar = null;
        private string _clubAvatar;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"club_notice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubNotice
        {
            get { return _clubNotice ?? ""; }
            set { _clubNotice = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubNotice() => _clubNotice != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubNotice() => _clubNotice = null;
        private string _clubNotice;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"club_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubLv
        {
            get { return _clubLv ?? default; }
            set { _clubLv = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubLv() => _clubLv != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubLv() => _clubLv = null;
        private int? _clubLv;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"remaining_lv_days", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RemainingLvDays
        {
            // Nothing here keeps the remaining days non-negative or ties them to ClubLv. Any int
            // the caller assigns is stored and sent.
            get { return _remainingLvDays ?? default; }
            set { _remainingLvDays = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingLvDays() => _remainingLvDays != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingLvDays() => _remainingLvDays = null;
        private int? _remainingLvDays;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"club_member_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubMemberAmount
        {
            get { return _clubMemberAmount ?? default; }
            set { _clubMemberAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubMemberAmount() => _clubMemberAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubMemberAmount() => _clubMemberAmount = null;
        private int? _clubMemberAmount;

        /// <summary>
        /// The amount and maximum pairs (fields 7 and 8, 9 and 10) are independent fields. No check
        /// keeps an amount at or below its maximum.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"club_max_member", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubMaxMember
        {
            get { return _clubMaxMember ?? default; }
            set { _clubMaxMember = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubMaxMember() => _clubMaxMember != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubMaxMember() => _clubMaxMember = null;
        private int? _clubMaxMember;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"club_manager_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubManagerAmount
        {
            get { return _clubManagerAmount ?? default; }
            set { _clubManagerAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubManagerAmount() => _clubManagerAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubManagerAmount() => _clubManagerAmount = null;
        private int? _clubManagerAmount;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"club_max_manager", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubMaxManager
        {
            get { return _clubMaxManager ?? default; }
            set { _clubMaxManager = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubMaxManager() => _clubMaxManager != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubMaxManager() => _clubMaxManager = null;
        private int? _clubMaxManager;

        /// <summary>
        /// Agent and super-agent counts (fields 11 and 12) are separate values. Neither is derived
        /// from the other or from the member count.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"club_agent_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubAgentAmount
        {
            get { return _clubAgentAmount ?? default; }
            set { _clubAgentAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubAgentAmount() => _clubAgentAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubAgentAmount() => _clubAgentAmount = null;
        private int? _clubAgentAmount;

        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"club_super_agent_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubSuperAgentAmount
        {
            get { return _clubSuperAgentAmount ?? default; }
            set { _clubSuperAgentAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubSuperAgentAmount() => _clubSuperAgentAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubSuperAgentAmount() => _clubSuperAgentAmount = null;
        private int? _clubSuperAgentAmount;

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"game_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int GameAmount
        {
            get { return _gameAmount ?? default; }
            set { _gameAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameAmount() => _gameAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameAmount() => _gameAmount = null;
        private int? _gameAmount;

        /// <summary>
        /// FounderUid is a long, so its varint can run up to ten bytes for large or negative
        /// values. The getter's fallback when unset is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"founder_uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long FounderUid
        {
            get { return _founderUid ?? default; }
            set { _founderUid = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeFounderUid() => _founderUid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetFounderUid() => _founderUid = null;
        private long? _founderUid;

        /// <summary>
        /// ClubChips uses expression-bodied accessors but the same null-backed presence as the int
        /// fields, and it spans the full long range.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"club_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long ClubChips
        {
            get => _clubChips ?? default;
            set => _clubChips = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubChips() => _clubChips != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubChips() => _clubChips = null;
        private long? _clubChips;

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"club_remaining_free_change_name_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubRemainingFreeChangeNameAmount
        {
            get { return _clubRemainingFreeChangeNameAmount ?? default; }
            set { _clubRemainingFreeChangeNameAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubRemainingFreeChangeNameAmount() => _clubRemainingFreeChangeNameAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubRemainingFreeChangeNameAmount() => _clubRemainingFreeChangeNameAmount = null;
        private int? _clubRemainingFreeChangeNameAmount;

        /// <summary>
        /// Location is a free string with no format check. Unset reads as "", and only a non-null
        /// value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"location", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Location
        {
            get { return _location ?? ""; }
            set { _location = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeLocation() => _location != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLocation() => _location = null;
        private string _location;

        /// <summary>
        /// Nested message with no presence helpers: null means field 18 is absent on write. The
        /// getter returns null rather than an empty instance, so callers must check before reading
        /// its members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"club_notification", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::Pony.ClubNotification ClubNotification
        {
            get { return _clubNotification; }
            set { _clubNotification = value; }
        }
        private global::Pony.ClubNotification _clubNotification;

        /// <summary>
        /// Same null-means-absent rule as the notification. When set, the union message is written
        /// length-prefixed under field 19.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"union_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::Pony.UnionDetail UnionDetail
        {
            get { return _unionDetail; }
            set { _unionDetail = value; }
        }
        private global::Pony.UnionDetail _unionDetail;

        [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"club_title", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubTitle
        {
            get { return _clubTitle ?? default; }
            set { _clubTitle = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubTitle() => _clubTitle != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubTitle() => _clubTitle = null;
        private int? _clubTitle;

        /// <summary>
        /// JoinTime is stored as an int while FoundTime (field 24) is a long. Moving a value from
        /// one to the other needs care, since a long outside the int range would not fit here.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"join_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int JoinTime
        {
            get { return _joinTime ?? default; }
            set { _joinTime = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeJoinTime() => _joinTime != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetJoinTime() => _joinTime = null;
        private int? _joinTime;

        /// <summary>
        /// UserChips and ClubChips are separate fields; nothing here sums or compares them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"user_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UserChips
        {
            get => _userChips ?? default;
            set => _userChips = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUserChips() => _userChips != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUserChips() => _userChips = null;
        private long? _userChips;

        [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"agent_credit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long AgentCredit
        {
            get => _agentCredit ?? default;
            set => _agentCredit = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAgentCredit() => _agentCredit != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAgentCredit() => _agentCredit = null;
        private long? _agentCredit;

        [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"found_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long FoundTime
        {
            get => _foundTime ?? default;
            set => _foundTime = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeFoundTime() => _foundTime != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetFoundTime() => _foundTime = null;
        private long? _foundTime;

        [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"manager_auth_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue((long)0)]
        public long ManagerAuthLimit
        {
            get => _managerAuthLimit ?? default;
            set => _managerAuthLimit = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeManagerAuthLimit() => _managerAuthLimit != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetManagerAuthLimit() => _managerAuthLimit = null;
        private long? _managerAuthLimit;

        /// <summary>
        /// A uint with TwosComplement is written as an unsigned varint and is never sign-extended.
        /// The largest value, 4294967295, takes five bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"fee_allocation", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(uint))]
        public uint FeeAllocation
        {
            get => _feeAllocation ?? default;
            set => _feeAllocation = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeFeeAllocation() => _feeAllocation != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetFeeAllocation() => _feeAllocation = null;
        private uint? _feeAllocation;

        /// <summary>
        /// Despite the plural name, field 27 holds a single PosterDetail message, not a list. Null
        /// leaves it out.
        /// </summary>
        [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"posters", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::Pony.PosterDetail Posters
        {
            get => _posters;
            set => _posters = value;
        }
        private global::Pony.PosterDetail _posters;

        /// <summary>
        /// A bool goes on the wire as varint 0 or 1. An explicit false is still sent, and only null
        /// is dropped.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"no_longer_accept_chips_apply_status", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool NoLongerAcceptChipsApplyStatus
        {
            get => _noLongerAcceptChipsApplyStatus ?? default;
            set => _noLongerAcceptChipsApplyStatus = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeNoLongerAcceptChipsApplyStatus() => _noLongerAcceptChipsApplyStatus != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetNoLongerAcceptChipsApplyStatus() => _noLongerAcceptChipsApplyStatus = null;
        private bool? _noLongerAcceptChipsApplyStatus;

        /// <summary>
        /// A ulong with TwosComplement stays unsigned. A value with the top bit set, such as 2^63,
        /// is written as a ten-byte varint and reads back as the same positive number.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"push_notification_status", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        public ulong PushNotificationStatus
        {
            get => _pushNotificationStatus ?? default;
            set => _pushNotificationStatus = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePushNotificationStatus() => _pushNotificationStatus != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPushNotificationStatus() => _pushNotificationStatus = null;
        private ulong? _pushNotificationStatus;

        /// <summary>
        /// Nested config message with the same null-means-absent rule as the other message fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"club_config", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::Pony.ClubConfig ClubConfig
        {
            get => _clubConfig;
            set => _clubConfig = value;
        }
        private global::Pony.ClubConfig _clubConfig;

        /// <summary>
        /// Get-only, so callers add or remove items but cannot swap the list. Each element is
        /// written under field 31 as its own length-prefixed message, and an empty list writes
        /// nothing. On read, protobuf-net appends decoded items to this existing list, so reading
        /// into an instance that already holds contacts keeps the old ones.
        /// </summary>
        [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"contact_info", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<global::Pony.ContactInformation> ContactInfoes => _contactInfoes;
        /// <summary>
        /// Created with the object, so ContactInfoes is never null, even for a message that had no
        /// field 31.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::Pony.ContactInformation> _contactInfoes = new global::System.Collections.Generic.List<global::Pony.ContactInformation>();

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
