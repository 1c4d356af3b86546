/*
 * Defines protobuf-net message contracts for a member-list exchange and a weekly win-and-loss
 * limit query. Each scalar lives in a nullable backing field so the object remembers whether a
 * value was ever set. The public getter substitutes a default when it was not, the ShouldSerialize
 * method tells protobuf-net whether to write the field, and the Reset method returns it to the
 * unset state. GetUnionMemberListC2S carries a union id and a club id, and GetUnionMemberListS2C
 * carries the same two ids plus a list of UnionMemberBrief entries and a result code. Every class
 * implements IExtensible, so fields with tags it does not declare are kept in its extension
 * object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace Pony
{
    [ProtoContract]
    public class UnionMemberBrief : IExtensible //俱乐部成员简要信息
    {
        /// <summary>
        /// Holds fields whose tags no declared member claims; it is created lazily through
        /// Extensible.GetExtensionObject only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;
        private string _ClubName;
        private string _ClubAvatar;
        private int? _ClubId;
        private long? _JoinTime;
        private bool? _ProhobitedTradingStatus;
        private int? _DataLimit;
        private int? _Players;
        private long? _CashierChips;
        private UnionClubAutoSuspendedDetail _AutoSuspendedDetail;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = "club_name", IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ClubName
        {
            // Reading never yields null, because an unset name reads as an empty string; use
            // ShouldSerializeClubName, not the getter, to tell an absent field from an empty one.
            get => this._ClubName ?? "";
            // Assigning null puts the property back in the unset state, the same as ResetClubName.
            set => this._ClubName = value;
        }

        /// <summary>
        /// protobuf-net calls this to decide whether tag 1 goes on the wire; a name set to "" is
        /// still written, because only null counts as absent.
        /// </summary>
        public bool ShouldSerializeClubName() => this._ClubName != null;
        public void ResetClubName() => this._ClubName = null;

        [ProtoMember(2, Name = "club_avatar", IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string ClubAvatar
        {
            get => this._ClubAvatar ?? "";
            set => this._ClubAvatar = value;
        }

        public bool ShouldSerializeClubAvatar() => this._ClubAvatar != null;
        public void ResetClubAvatar() => this._ClubAvatar = null;

        /// <summary>
        /// TwosComplement encodes the value as a plain varint, so a negative id takes ten bytes
        /// rather than the shorter zigzag form.
        /// </summary>
        [ProtoMember(3, Name = "club_id", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int ClubId
        {
            get => this._ClubId ?? default(int);
            // Example: setting ClubId = 0 stores 0, makes ShouldSerializeClubId true and writes
            // tag 3 with value 0; a ClubId that was never set also reads 0 but writes nothing.
            set => this._ClubId = (int?) value;
        }

        public bool ShouldSerializeClubId() => this._ClubId != null;
        public void ResetClubId() => this._ClubId = null;

        [ProtoMember(4, Name = "join_time", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public long JoinTime
        {
            get => this._JoinTime ?? default(long);
            set => this._JoinTime = (long?) value;
        }

        public bool ShouldSerializeJoinTime() => this._JoinTime != null;
        public void ResetJoinTime() => this._JoinTime = null;

        /// <summary>
        /// Compatibility with peers rests on tag 5, not on the name string, so the number must not
        /// change.
        /// </summary>
        [ProtoMember(5, Name = "prohobited_trading_status", IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue(false)]
        public bool ProhobitedTradingStatus
        {
            get => this._ProhobitedTradingStatus ?? false;
            set => this._ProhobitedTradingStatus = (bool?) value;
        }

        public bool ShouldSerializeProhobitedTradingStatus() => this._ProhobitedTradingStatus != null;
        public void ResetProhobitedTradingStatus() => this._ProhobitedTradingStatus = null;

        [ProtoMember(6, Name = "data_limit", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int DataLimit
        {
            get => this._DataLimit ?? default(int);
            set => this._DataLimit = (int?) value;
        }

        public bool ShouldSerializeDataLimit() => this._DataLimit != null;
        public void ResetDataLimit() => this._DataLimit = null;

        [ProtoMember(7, Name = "players", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int Players
        {
            get => this._Players ?? 0;
            set => this._Players = (int?) value;
        }

        public bool ShouldSerializePlayers() => this._Players != null;
        public void ResetPlayers() => this._Players = null;

        [ProtoMember(8, Name = "cashier_chips", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public long CashierChips
        {
            // An absent amount reads as 0 through the getter, the same as an explicit 0; only
            // ShouldSerializeCashierChips tells them apart.
            get => this._CashierChips ?? 0;
            set => this._CashierChips = (long?) value;
        }

        public bool ShouldSerializeCashierChips() => this._CashierChips != null;
        public void ResetCashierChips() => this._CashierChips = null;

        /// <summary>
        /// There is no nullable wrapper or ShouldSerialize pair here: a null reference itself marks
        /// the nested message as absent and nothing is written for it. The getter can return null,
        /// so callers must check it before use.
        /// </summary>
        [ProtoMember(9, Name = "auto_suspended_detail", IsRequired = false, DataFormat = DataFormat.Default)]
        public UnionClubAutoSuspendedDetail AutoSuspendedDetail
        {
            get => this._AutoSuspendedDetail;
            set => this._AutoSuspendedDetail = value;
        }
    }

    /// <summary>
    /// Request message carrying the union and club ids of a member-list query; both ids read 0 when
    /// unset.
    /// </summary>
    [ProtoContract]
    public class GetUnionMemberListC2S : IExtensible //获取赛事成员列表
    {
        private IExtension extensionObject;
        private int? _UnionId;
        private int? _ClubId;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = "union_id", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int UnionId
        {
            get => this._UnionId ?? default(int);
            set => this._UnionId = (int?) value;
        }

        public bool ShouldSerializeUnionId() => this._UnionId != null;
        public void ResetUnionId() => this._UnionId = null;

        [ProtoMember(2, Name = "club_id", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int ClubId
        {
            get => this._ClubId ?? default(int);
            set => this._ClubId = (int?) value;
        }

        public bool ShouldSerializeClubId() => this._ClubId != null;
        public void ResetClubId() => this._ClubId = null;
    }

    /// <summary>
    /// Reply message: the same two ids at tags 1 and 2, the member entries at tag 3 and a result
    /// code at tag 4.
    /// </summary>
    [ProtoContract]
    public class GetUnionMemberListS2C : IExtensible //获取赛事成员列表
    {
        private IExtension extensionObject;
        private int? _UnionId;
        private int? _ClubId;
        /// <summary>
        /// The list is readonly and created up front, so Members is never null; callers fill it
        /// with Add rather than assigning a new list, and decoded entries go into this same
        /// instance.
        /// </summary>
        private readonly List<UnionMemberBrief> _Members = new List<UnionMemberBrief>();
        private RetCode? _Code;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = "union_id", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int UnionId
        {
            get => this._UnionId ?? default(int);
            set => this._UnionId = (int?) value;
        }

        public bool ShouldSerializeUnionId() => this._UnionId != null;
        public void ResetUnionId() => this._UnionId = null;

        [ProtoMember(2, Name = "club_id", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int ClubId
        {
            get => this._ClubId ?? default(int);
            set => this._ClubId = (int?) value;
        }

        public bool ShouldSerializeClubId() => this._ClubId != null;
        public void ResetClubId() => this._ClubId = null;

        /// <summary>
        /// Repeated field: each UnionMemberBrief is written as its own tag 3 record, in list order.
        /// An empty list writes nothing, so a reply with no members and a reply without the field
        /// decode the same way.
        /// </summary>
        [ProtoMember(3, Name = "member", DataFormat = DataFormat.Default)]
        public List<UnionMemberBrief> Members => this._Members;

        [ProtoMember(4, Name = "code", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // An absent code reads as RetCodeSucc, so a reply without tag 4 looks successful;
            // check ShouldSerializeCode to tell an explicit success from a missing code.
            get => this._Code ?? RetCode.RetCodeSucc;
            set => this._Code = (RetCode?) value;
        }

        public bool ShouldSerializeCode() => this._Code != null;
        public void ResetCode() => this._Code = null;
    }

    /// <summary>
    /// Query message for a club's weekly win and loss limit, keyed by super union, union and club
    /// ids plus two string fields. Every member is marked IsRequired = false, so nothing here
    /// enforces which of them must be set.
    /// </summary>
    [ProtoContract]
    public class GetUnionClubWeeklyWinAndLostLimitC2S : IExtensible
    {
        private IExtension extensionObject;
        private int? _SuperUnionId;
        private int? _UnionId;
        private int? _ClubId;
        private string _Utc;
        private string _SuperUtc;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        [ProtoMember(1, Name = "super_union_id", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int SuperUnionId
        {
            get => this._SuperUnionId ?? default(int);
            set => this._SuperUnionId = (int?) value;
        }

        public bool ShouldSerializeSuperUnionId() => this._SuperUnionId != null;
        public void ResetSuperUnionId() => this._SuperUnionId = null;

        [ProtoMember(2, Name = "union_id", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int UnionId
        {
            get => this._UnionId ?? default(int);
            set => this._UnionId = (int?) value;
        }

        public bool ShouldSerializeUnionId() => this._UnionId != null;
        public void ResetUnionId() => this._UnionId = null;

        [ProtoMember(3, Name = "club_id", IsRequired = false, DataFormat = DataFormat.TwosComplement)]
        public int ClubId
        {
            get => this._ClubId ?? default(int);
            set => this._ClubId = (int?) value;
        }

        public bool ShouldSerializeClubId() => this._ClubId != null;
        public void ResetClubId() => this._ClubId = null;

        [ProtoMember(4, Name = "utc", IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string Utc
        {
            // Carried as free text: this class does no parsing or validation, and an unset value
            // reads as an empty string.
            get => this._Utc ?? "";
            set => this._Utc = value;
        }

        public bool ShouldSerializeUtc() => this._Utc != null;
        public void ResetUtc() => this._Utc = null;

        [ProtoMember(5, Name = "super_utc", IsRequired = false, DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string SuperUtc
        {
            // Follows the same presence rules as Utc but on tag 5; the two strings are
            // independent, so setting one leaves the other unset.
            get => this._SuperUtc ?? "";
            set => this._SuperUtc = value;
        }

        public bool ShouldSerializeSuperUtc() => this._SuperUtc != null;
        public void ResetSuperUtc() => this._SuperUtc = null;
    }
}
