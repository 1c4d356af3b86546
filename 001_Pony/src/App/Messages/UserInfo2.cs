/*
 * Holds one user's profile and account state as a protocol buffer message mapped by protobuf-net,
 * with fields numbered 1 to 42. Each optional field keeps a nullable or reference backing field,
 * so a value that was never set can be told apart from one equal to the default. The getter hides
 * the null by returning an empty string or zero, a ShouldSerialize method reports whether the
 * field holds a value, and a Clear method makes it unset again. Fields marked IsRequired have no
 * such pair. The server list is created once in the constructor and only its contents change,
 * while fields the class does not declare are kept in an extension store.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Reactive;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Forms;
using System.Windows.Documents;
using System.Windows.Threading;
using Microsoft.Win32;
using System.Web;
using System.Web.Services;
using System.Net.Http;
using System.Management;
using System.Drawing;
using System.IO.Compression;

namespace App.Messages
{
    using ProtoBuf;
    using FlagMessages2;
    using VersionModels;
    using ConnectionModels;

    /// <summary>
    /// The ProtoContract attribute makes protobuf-net map this class by the numbers in its
    /// ProtoMember attributes, so those numbers, not the property names or their order, decide the
    /// wire layout; changing or reusing a number breaks exchange with peers that still use the old
    /// numbering.
    /// </summary>
    [ProtoContract()]
    internal class UserInfo2 : IExtensible
    {
        /// <summary>
        /// Store for incoming fields whose numbers this class does not declare; it stays null until
        /// GetExtensionObject is asked to create it, and it lets such fields survive a read
        /// followed by a write.
        /// </summary>
        private IExtension extensionData;
        private uint userId;
        private string icon;
        /// <summary>
        /// Nullable backing fields such as this one use null to mean the field was never set or was
        /// cleared, as do the optional string fields; required value fields use plain types and so
        /// always hold a value.
        /// </summary>
        private uint? gender;
        private string name;
        private string signature;
        private long gold;
        private string token;
        private string nickname;
        private bool isActive;
        private bool reconnect;
        private string accountId;
        /// <summary>
        /// Readonly, so the list instance never changes after the constructor creates it; only its
        /// contents are changed, by callers or by the deserializer.
        /// </summary>
        private readonly List<ConnectionInfo> servers;
        private long diamond;
        private VersionNumber kind;
        private string settings;
        private bool? isWeixin;
        private bool? isUpload;
        private string club;
        private int clubRank;
        private string clubLevel;
        private string addBetType;
        private string tableStyle;
        private int? cardStyle;
        private int? paySettingIndex;
        private int? notCheckPasswordDays;
        private int? notCheckPasswordAmount;
        private bool? setPaySetting;
        private string secondPasswordPhone;
        private string secondPasswordNationCode;
        private bool? deviceLock;
        private string account;
        private int? cardbackStyle;
        private int? tablebackStyle;
        private bool isEnabled;
        private bool? modifyReward;
        private int? modifyRewardItemTempId;
        private int? modifyRewardCount;
        private int? pwdStrength;
        private int? walletPwdStrength;
        private FlagInfo agent;
        private string agentCode;
        private int? headFrame;
        /// <summary>
        /// Passes the field by reference so Extensible can create the store lazily and write it
        /// back into extensionData when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionData, createIfMissing); }
        /// <summary>
        /// Required fields have no ShouldSerialize or Clear pair and are written whatever their
        /// value, so a UserId of 0 is still sent.
        /// </summary>
        [ProtoMember(1, IsRequired = true)]public uint UserId { get { return userId; } set { userId = value; } }
        /// <summary>
        /// Example: on a new instance icon is null, Icon reads as an empty string and
        /// ShouldSerializeIcon returns false. After Icon = "" the getter still returns an empty
        /// string, but ShouldSerializeIcon returns true, so an explicitly empty icon and an unset
        /// one stay distinct. Assigning null through the setter has the same effect as ClearIcon.
        /// </summary>
        [ProtoMember(2, Name = @"icon")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Icon { get { return icon ?? ""; } set { icon = value; } }
        /// <summary>
        /// Judges only whether the backing field is non-null, not its content, so an empty string
        /// counts as set.
        /// </summary>
        public bool ShouldSerializeIcon()
        {
            return icon != null;
        }

        /// <summary>
        /// Returns the field to the unset state instead of storing an empty string, so
        /// ShouldSerializeIcon is false again afterwards.
        /// </summary>
        public void ClearIcon()
        {
            icon = null;
        }
        /// <summary>
        /// Reads through GetValueOrDefault, so an unset gender and a gender set to 0 both give 0;
        /// only ShouldSerializeGender separates the two cases.
        /// </summary>
        [ProtoMember(3, Name = @"gender")]
        public uint Gender { get { return gender.GetValueOrDefault(); } set { gender = value; } }
        public bool ShouldSerializeGender()
        {
            return gender != null;
        }

        public void ClearGender()
        {
            gender = null;
        }
        [ProtoMember(4, Name = @"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name { get { return name ?? ""; } set { name = value; } }
        public bool ShouldSerializeName()
        {
            return name != null;
        }

        public void ClearName()
        {
            name = null;
        }
        [ProtoMember(5, Name = @"signature")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Signature { get { return signature ?? ""; } set { signature = value; } }
        public bool ShouldSerializeSignature()
        {
            return signature != null;
        }

        public void ClearSignature()
        {
            signature = null;
        }
        /// <summary>
        /// Required and held in a plain long, so Gold starts at 0 on a new instance and has no
        /// unset state or Clear method.
        /// </summary>
        [ProtoMember(6, Name = @"gold", IsRequired = true)]
        public long Gold { get { return gold; } set { gold = value; } }
        [ProtoMember(7, Name = @"token")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Token { get { return token ?? ""; } set { token = value; } }
        public bool ShouldSerializeToken()
        {
            return token != null;
        }

        public void ClearToken()
        {
            token = null;
        }
        /// <summary>
        /// Unlike the optional strings, this required string getter returns the field with no
        /// fallback, so Nickname reads as null until something assigns it.
        /// </summary>
        [ProtoMember(8, IsRequired = true)]public string Nickname { get { return nickname; } set { nickname = value; } }
        [ProtoMember(9, IsRequired = true)]public bool IsActive { get { return isActive; } set { isActive = value; } }
        [ProtoMember(10, Name = @"reconnect", IsRequired = true)]public bool Reconnect { get { return reconnect; } set { reconnect = value; } }
        [ProtoMember(11)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AccountId { get { return accountId ?? ""; } set { accountId = value; } }
        public bool ShouldSerializeaccountId()
        {
            return accountId != null;
        }

        public void ClearAccountId()
        {
            accountId = null;
        }
        /// <summary>
        /// Get-only, so protobuf-net fills the list created in the constructor by adding items to
        /// it; merging another message into the same instance therefore adds to the existing
        /// entries instead of replacing them.
        /// </summary>
        [ProtoMember(12, Name = @"servers")]public List<ConnectionInfo> Servers { get { return servers; } }
        [ProtoMember(13, Name = @"diamond", IsRequired = true)]public long Diamond { get { return diamond; } set { diamond = value; } }
        /// <summary>
        /// Kind, like Agent (field 40), has neither a ShouldSerialize nor a Clear method, and its
        /// getter returns the stored value with no fallback.
        /// </summary>
        [ProtoMember(14)]public VersionNumber Kind { get { return kind; } set { kind = value; } }
        [ProtoMember(15, Name = @"settings")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Settings { get { return settings ?? ""; } set { settings = value; } }
        public bool ShouldSerializeSettings()
        {
            return settings != null;
        }

        public void ClearSettings()
        {
            settings = null;
        }
        /// <summary>
        /// An unset flag reads as false, the same as an explicit false, so code that must know
        /// whether the flag was present should check ShouldSerializeisWeixin rather than the
        /// property.
        /// </summary>
        [ProtoMember(16)]public bool IsWeixin { get { return isWeixin.GetValueOrDefault(); } set { isWeixin = value; } }
        public bool ShouldSerializeisWeixin()
        {
            return isWeixin != null;
        }

        public void ClearIsWeixin()
        {
            isWeixin = null;
        }
        [ProtoMember(17)]public bool IsUpload { get { return isUpload.GetValueOrDefault(); } set { isUpload = value; } }
        public bool ShouldSerializeisUpload()
        {
            return isUpload != null;
        }

        public void ClearIsUpload()
        {
            isUpload = null;
        }
        [ProtoMember(18, Name = @"club")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Club { get { return club ?? ""; } set { club = value; } }
        public bool ShouldSerializeClub()
        {
            return club != null;
        }

        public void ClearClub()
        {
            club = null;
        }
        [ProtoMember(19, IsRequired = true)]public int ClubRank { get { return clubRank; } set { clubRank = value; } }
        [ProtoMember(20)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubLevel { get { return clubLevel ?? ""; } set { clubLevel = value; } }
        public bool ShouldSerializeclubLevel()
        {
            return clubLevel != null;
        }

        public void ClearClubLevel()
        {
            clubLevel = null;
        }
        [ProtoMember(21)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AddBetType { get { return addBetType ?? ""; } set { addBetType = value; } }
        public bool ShouldSerializeaddBetType()
        {
            return addBetType != null;
        }

        public void ClearAddBetType()
        {
            addBetType = null;
        }
        [ProtoMember(22)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TableStyle { get { return tableStyle ?? ""; } set { tableStyle = value; } }
        public bool ShouldSerializetableStyle()
        {
            return tableStyle != null;
        }

        public void ClearTableStyle()
        {
            tableStyle = null;
        }
        [ProtoMember(23)]public int CardStyle { get { return cardStyle.GetValueOrDefault(); } set { cardStyle = value; } }
        public bool ShouldSerializecardStyle()
        {
            return cardStyle != null;
        }

        public void ClearCardStyle()
        {
            cardStyle = null;
        }
        /// <summary>
        /// Both an unset index and an index of 0 read as 0; once any value, even 0, has been
        /// assigned, ClearPaySettingIndex is the only way back to unset.
        /// </summary>
        [ProtoMember(24)]public int PaySettingIndex { get { return paySettingIndex.GetValueOrDefault(); } set { paySettingIndex = value; } }
        public bool ShouldSerializepaySettingIndex()
        {
            return paySettingIndex != null;
        }

        public void ClearPaySettingIndex()
        {
            paySettingIndex = null;
        }
        [ProtoMember(25)]public int NotCheckPasswordDays { get { return notCheckPasswordDays.GetValueOrDefault(); } set { notCheckPasswordDays = value; } }
        public bool ShouldSerializenotCheckPasswordDays()
        {
            return notCheckPasswordDays != null;
        }

        public void ClearNotCheckPasswordDays()
        {
            notCheckPasswordDays = null;
        }
        [ProtoMember(26)]public int NotCheckPasswordAmount { get { return notCheckPasswordAmount.GetValueOrDefault(); } set { notCheckPasswordAmount = value; } }
        public bool ShouldSerializenotCheckPasswordAmount()
        {
            return notCheckPasswordAmount != null;
        }

        public void ClearNotCheckPasswordAmount()
        {
            notCheckPasswordAmount = null;
        }
        [ProtoMember(27)]public bool SetPaySetting { get { return setPaySetting.GetValueOrDefault(); } set { setPaySetting = value; } }
        public bool ShouldSerializesetPaySetting()
        {
            return setPaySetting != null;
        }

        public void ClearSetPaySetting()
        {
            setPaySetting = null;
        }
        [ProtoMember(28)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecondPasswordPhone { get { return secondPasswordPhone ?? ""; } set { secondPasswordPhone = value; } }
        public bool ShouldSerializesecondPasswordPhone()
        {
            return secondPasswordPhone != null;
        }

        public void ClearSecondPasswordPhone()
        {
            secondPasswordPhone = null;
        }
        [ProtoMember(29)]
        [global::System.ComponentModel.DefaultValue("")]
        public string SecondPasswordNationCode { get { return secondPasswordNationCode ?? ""; } set { secondPasswordNationCode = value; } }
        public bool ShouldSerializesecondPasswordNationCode()
        {
            return secondPasswordNationCode != null;
        }

        public void ClearSecondPasswordNationCode()
        {
            secondPasswordNationCode = null;
        }
        [ProtoMember(30)]public bool DeviceLock { get { return deviceLock.GetValueOrDefault(); } set { deviceLock = value; } }
        public bool ShouldSerializedeviceLock()
        {
            return deviceLock != null;
        }

        public void ClearDeviceLock()
        {
            deviceLock = null;
        }
        /// <summary>
        /// Required like Nickname and also a string, so Account returns null until assigned, with
        /// no empty-string fallback.
        /// </summary>
        [ProtoMember(31, Name = @"account", IsRequired = true)]public string Account { get { return account; } set { account = value; } }
        [ProtoMember(32)]public int CardbackStyle { get { return cardbackStyle.GetValueOrDefault(); } set { cardbackStyle = value; } }
        public bool ShouldSerializecardbackStyle()
        {
            return cardbackStyle != null;
        }

        public void ClearCardbackStyle()
        {
            cardbackStyle = null;
        }
        [ProtoMember(33)]public int TablebackStyle { get { return tablebackStyle.GetValueOrDefault(); } set { tablebackStyle = value; } }
        public bool ShouldSerializetablebackStyle()
        {
            return tablebackStyle != null;
        }

        public void ClearTablebackStyle()
        {
            tablebackStyle = null;
        }
        /// <summary>
        /// Required flag held in a plain bool, so it always has a value and reads false on a new
        /// instance, unlike the nullable flags around it, which can also be unset.
        /// </summary>
        [ProtoMember(34, IsRequired = true)]public bool IsEnabled { get { return isEnabled; } set { isEnabled = value; } }
        [ProtoMember(35)]public bool ModifyReward { get { return modifyReward.GetValueOrDefault(); } set { modifyReward = value; } }
        public bool ShouldSerializemodifyReward()
        {
            return modifyReward != null;
        }

        public void ClearModifyReward()
        {
            modifyReward = null;
        }
        [ProtoMember(36)]public int ModifyRewardItemTempId { get { return modifyRewardItemTempId.GetValueOrDefault(); } set { modifyRewardItemTempId = value; } }
        public bool ShouldSerializemodifyRewardItemTempId()
        {
            return modifyRewardItemTempId != null;
        }

        public void ClearModifyRewardItemTempId()
        {
            modifyRewardItemTempId = null;
        }
        [ProtoMember(37)]public int ModifyRewardCount { get { return modifyRewardCount.GetValueOrDefault(); } set { modifyRewardCount = value; } }
        public bool ShouldSerializemodifyRewardCount()
        {
            return modifyRewardCount != null;
        }

        public void ClearModifyRewardCount()
        {
            modifyRewardCount = null;
        }
        /// <summary>
        /// Uses the null-coalescing operator instead of GetValueOrDefault, with the same result: 0
        /// when pwdStrength is null, which matches the declared DefaultValue of 0.
        /// </summary>
        [ProtoMember(38)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PwdStrength { get { return pwdStrength ?? default(int); } set { pwdStrength = value; } }
        public bool ShouldSerializepwdStrength()
        {
            return pwdStrength != null;
        }

        public void ClearPwdStrength()
        {
            pwdStrength = null;
        }
        [ProtoMember(39)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WalletPwdStrength { get { return walletPwdStrength ?? default(int); } set { walletPwdStrength = value; } }
        public bool ShouldSerializewalletPwdStrength()
        {
            return walletPwdStrength != null;
        }

        public void ClearWalletPwdStrength()
        {
            walletPwdStrength = null;
        }
        /// <summary>
        /// A reference to another message type; nothing in this class creates one, so Agent reads
        /// as null until assigned.
        /// </summary>
        [ProtoMember(40)]public FlagInfo Agent { get { return agent; } set { agent = value; } }
        [ProtoMember(41)]
        [global::System.ComponentModel.DefaultValue("")]
        public string AgentCode { get { return agentCode ?? ""; } set { agentCode = value; } }
        public bool ShouldSerializeagentCode()
        {
            return agentCode != null;
        }

        public void ClearAgentCode()
        {
            agentCode = null;
        }
        /// <summary>
        /// Highest field number in this class; a new field needs a number not used above, its own
        /// backing field and, if it is optional, a ShouldSerialize and Clear pair in the same
        /// pattern.
        /// </summary>
        [ProtoMember(42)]public int HeadFrame { get { return headFrame.GetValueOrDefault(); } set { headFrame = value; } }
        public bool ShouldSerializeheadFrame()
        {
            return headFrame != null;
        }

        public void ClearHeadFrame()
        {
            headFrame = null;
        }

        /// <summary>
        /// The only constructor creates the servers list, which is why Servers never returns null;
        /// every other field starts at its type default, so optional fields begin unset and
        /// required ones begin at 0, false or null.
        /// </summary>
        public UserInfo2()
        {
            servers = new List<ConnectionInfo>();
        }
    }
}
