/*
 * Defines protobuf-net message contracts for two notifications. PBNotifyMatchOver is a wide record
 * of totals, user ids, blinds, fees, times and nested result messages. PBNotifyDepositChange holds
 * a deposit amount plus an optional pot value. Each class is only data: protobuf-net uses the
 * ProtoMember numbers to map properties onto the wire, and each class keeps unknown fields in its
 * own extension slot. Required scalars sit in plain backing fields, optional scalars sit in
 * nullable backing fields paired with ShouldSerialize and Reset methods, repeated fields are
 * getter-only lists, and nested messages are nullable references, so no call order is needed.
 */
namespace Pbcmd {
    /// <summary>
    /// Fields 1 to 5 are required, and fields 6 to 30 are optional, repeated or nested. The
    /// numbers, not the property names, decide wire compatibility, so a number must never be reused
    /// for a different field or type.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBNotifyMatchOver : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Holds fields whose numbers this class does not declare, so protobuf-net can keep them on
        /// read and write them back out. It stays null until something asks for it with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit interface implementation, so the slot is reachable only through
        /// IExtensible. The shared helper allocates the extension object on demand through the ref
        /// argument.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// IsRequired makes protobuf-net write the field even when it holds zero. The backing field
        /// is not nullable, so a 0 that was set cannot be told apart from one that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
        public uint totalHand
        {
            // These are plain pass-through accessors with no validation, so any uint, including 0,
            // is accepted.
            get => totalHand_;
            set => totalHand_ = value;
        }
        private uint totalHand_;

        [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
        public ulong totalBuyin
        {
            get => totalBuyin_;
            set => totalBuyin_ = value;
        }
        private ulong totalBuyin_;

        [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
        public uint mvpUID
        {
            get => mvpUID_;
            set => mvpUID_ = value;
        }
        private uint mvpUID_;

        [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
        public uint fishUID
        {
            get => fishUID_;
            set => fishUID_ = value;
        }
        private uint fishUID_;

        [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
        public uint richUID
        {
            get => richUID_;
            set => richUID_ = value;
        }
        private uint richUID_;

        /// <summary>
        /// From here on, optional scalars follow one pattern: the getter maps an unset value to the
        /// type's default, the setter marks the field present, and ShouldSerialize reports that
        /// presence to protobuf-net. This value is signed long, so it can be negative, unlike the
        /// unsigned totals above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6)]
        public long insurancePot
        {
            get => insurancePot_ ?? default(long);
            set => insurancePot_ = value;
        }
        private long? insurancePot_;

        /// <summary>
        /// protobuf-net calls this by naming convention before writing field 6, and a false result
        /// leaves the field out of the output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeinsurancePot() => insurancePot_ != null;

        /// <summary>
        /// Clears presence. Afterwards the getter still returns 0 but the field is no longer
        /// written, so resetting is not the same as assigning 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetinsurancePot() => insurancePot_ = null;

        /// <summary>
        /// The list is getter-only and created empty, so this repeated field is never null.
        /// protobuf-net adds decoded items to this same list, and an empty list writes nothing. The
        /// Name only sets the schema name; the wire uses number 7.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = @"list")]
        public global::System.Collections.Generic.List<PBBuyinHistoryUnit> Lists { get; } = new global::System.Collections.Generic.List<PBBuyinHistoryUnit>();

        [global::ProtoBuf.ProtoMember(8, Name = @"sb")]
        public ulong SmallBlind
        {
            get => sb_ ?? default(ulong);
            set => sb_ = value;
        }
        /// <summary>
        /// Example: assigning SmallBlind = 0 stores 0 in sb_, ShouldSerializeSmallBlind returns
        /// true and a zero is written. Calling ResetSmallBlind sets sb_ back to null; the getter
        /// still returns 0, but field 8 is skipped.
        /// </summary>
        private ulong? sb_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSmallBlind() => sb_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSmallBlind() => sb_ = null;

        [global::ProtoBuf.ProtoMember(9, Name = @"bb")]
        public ulong BigBlind
        {
            get => bb_ ?? default(ulong);
            set => bb_ = value;
        }
        private ulong? bb_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBigBlind() => bb_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBigBlind() => bb_ = null;

        [global::ProtoBuf.ProtoMember(10, Name = @"ante")]
        public ulong Ante
        {
            get => ante_ ?? default(ulong);
            set => ante_ = value;
        }
        private ulong? ante_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAnte() => ante_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAnte() => ante_ = null;

        /// <summary>
        /// This nullable uint follows the same presence rule. An unset duration and a zero duration
        /// read the same through the property, so callers that need the difference must call
        /// ShouldSerializetotalDuration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11)]
        public uint totalDuration
        {
            get => totalDuration_ ?? default(uint);
            set => totalDuration_ = value;
        }
        private uint? totalDuration_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalDuration() => totalDuration_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResettotalDuration() => totalDuration_ = null;

        /// <summary>
        /// Nested messages need no ShouldSerialize pair because a null reference is simply not
        /// written. After reading, it stays null when field 12 is absent, so callers must check it
        /// before use.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12)]
        public PBRecordRate recordRate
        {
            get => recordRate_;
            set => recordRate_ = value;
        }
        private PBRecordRate recordRate_;

        [global::ProtoBuf.ProtoMember(13)]
        public PBRecordNum recordNum
        {
            get => recordNum_;
            set => recordNum_ = value;
        }
        private PBRecordNum recordNum_;

        /// <summary>
        /// This is signed like insurancePot, so negative values are allowed. protobuf-net encodes
        /// long as a plain varint by default, so a negative value takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14)]
        public long systemInsuranceGain
        {
            get => systemInsuranceGain_ ?? default(long);
            set => systemInsuranceGain_ = value;
        }
        private long? systemInsuranceGain_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializesystemInsuranceGain() => systemInsuranceGain_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetsystemInsuranceGain() => systemInsuranceGain_ = null;

        [global::ProtoBuf.ProtoMember(15)]
        public long privateInsuranceGain
        {
            get => privateInsuranceGain_ ?? default(long);
            set => privateInsuranceGain_ = value;
        }
        private long? privateInsuranceGain_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeprivateInsuranceGain() => privateInsuranceGain_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetprivateInsuranceGain() => privateInsuranceGain_ = null;

        /// <summary>
        /// The user and club ids here are optional, unlike the required uid fields 3 to 5. A 0 here
        /// can mean either unset or a real zero unless presence is checked.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16)]
        public uint creatorUserId
        {
            get => creatorUserId_ ?? default(uint);
            set => creatorUserId_ = value;
        }
        private uint? creatorUserId_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializecreatorUserId() => creatorUserId_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetcreatorUserId() => creatorUserId_ = null;

        [global::ProtoBuf.ProtoMember(17)]
        public uint clubId
        {
            get => clubId_ ?? default(uint);
            set => clubId_ = value;
        }
        private uint? clubId_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubId() => clubId_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetclubId() => clubId_ = null;

        /// <summary>
        /// The getter turns an unset string into "", so reads never return null. Assigning null has
        /// the same effect as ResetclubName.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clubName
        {
            get => clubName_ ?? "";
            set => clubName_ = value;
        }
        private string clubName_;

        /// <summary>
        /// Presence means the backing field is non-null, so an assigned empty string counts as set
        /// here, even though the getter also returns "" when the field is unset.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubName() => clubName_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetclubName() => clubName_ = null;

        [global::ProtoBuf.ProtoMember(19)]
        public uint clubCreatorUserId
        {
            get => clubCreatorUserId_ ?? default(uint);
            set => clubCreatorUserId_ = value;
        }
        private uint? clubCreatorUserId_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubCreatorUserId() => clubCreatorUserId_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetclubCreatorUserId() => clubCreatorUserId_ = null;

        [global::ProtoBuf.ProtoMember(20)]
        public ulong itemFee
        {
            get => itemFee_ ?? default(ulong);
            set => itemFee_ = value;
        }
        private ulong? itemFee_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeitemFee() => itemFee_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetitemFee() => itemFee_ = null;

        /// <summary>
        /// This uses the same getter-only list pattern as Lists. The property name and the schema
        /// name differ only in case.
        /// </summary>
        [global::ProtoBuf.ProtoMember(21, Name = @"remarks")]
        public global::System.Collections.Generic.List<PBClubUserRemark> Remarks { get; } = new global::System.Collections.Generic.List<PBClubUserRemark>();

        [global::ProtoBuf.ProtoMember(22)]
        public ulong roomFeePump
        {
            get => roomFeePump_ ?? default(ulong);
            set => roomFeePump_ = value;
        }
        private ulong? roomFeePump_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeroomFeePump() => roomFeePump_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetroomFeePump() => roomFeePump_ = null;

        /// <summary>
        /// This is the only signed value among fields 20 to 25. Rereading the field as ulong would
        /// turn a stored negative into a very large number, so its type must stay as it is on both
        /// ends.
        /// </summary>
        [global::ProtoBuf.ProtoMember(23)]
        public long privateInsurancePump
        {
            get => privateInsurancePump_ ?? default(long);
            set => privateInsurancePump_ = value;
        }
        private long? privateInsurancePump_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeprivateInsurancePump() => privateInsurancePump_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetprivateInsurancePump() => privateInsurancePump_ = null;

        [global::ProtoBuf.ProtoMember(24)]
        public ulong roomFeeRebate
        {
            get => roomFeeRebate_ ?? default(ulong);
            set => roomFeeRebate_ = value;
        }
        private ulong? roomFeeRebate_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeroomFeeRebate() => roomFeeRebate_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetroomFeeRebate() => roomFeeRebate_ = null;

        [global::ProtoBuf.ProtoMember(25)]
        public ulong privateInsuranceRebate
        {
            get => privateInsuranceRebate_ ?? default(ulong);
            set => privateInsuranceRebate_ = value;
        }
        private ulong? privateInsuranceRebate_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeprivateInsuranceRebate() => privateInsuranceRebate_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetprivateInsuranceRebate() => privateInsuranceRebate_ = null;

        /// <summary>
        /// beginTime and endTime are independent optional uints, and nothing here checks their
        /// order or their relation to totalDuration.
        /// </summary>
        [global::ProtoBuf.ProtoMember(26)]
        public uint beginTime
        {
            get => beginTime_ ?? default(uint);
            set => beginTime_ = value;
        }
        private uint? beginTime_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializebeginTime() => beginTime_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetbeginTime() => beginTime_ = null;

        [global::ProtoBuf.ProtoMember(27)]
        public uint endTime
        {
            get => endTime_ ?? default(uint);
            set => endTime_ = value;
        }
        private uint? endTime_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeendTime() => endTime_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetendTime() => endTime_ = null;

        /// <summary>
        /// No Name is given, so the schema uses the C# name. Like the other lists it is never null
        /// and may be empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(28)]
        public global::System.Collections.Generic.List<PBBlindInfo> blindInfos { get; } = new global::System.Collections.Generic.List<PBBlindInfo>();

        /// <summary>
        /// Like recordRate and recordNum, matchSummary and matchProfit are null unless they are set
        /// or read from the message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29)]
        public MatchSummary matchSummary
        {
            get => matchSummary_;
            set => matchSummary_ = value;
        }
        private MatchSummary matchSummary_;

        [global::ProtoBuf.ProtoMember(30)]
        public MatchProfit matchProfit
        {
            get => matchProfit_;
            set => matchProfit_ = value;
        }
        private MatchProfit matchProfit_;

    }

    /// <summary>
    /// A much smaller notification with one required signed amount and one optional signed value.
    /// It uses the same extension slot and presence pattern as PBNotifyMatchOver.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBNotifyDepositChange : global::ProtoBuf.IExtensible {
        /// <summary>
        /// This is a separate extension slot, so unknown fields kept for one class never mix with
        /// the other's.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        /// <summary>
        /// The field is required and signed, so a negative deposit is allowed and a zero is still
        /// written. Only the wire name is lowercase; the C# name is Deposit.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"deposit", IsRequired = true)]
        public long Deposit
        {
            get => deposit_;
            set => deposit_ = value;
        }
        private long deposit_;

        /// <summary>
        /// Here insurancePot uses number 2, while PBNotifyMatchOver uses 6. The two classes share
        /// the property name but not the field number, so their bytes are not interchangeable. The
        /// ShouldSerialize and Reset methods below work as they do in PBNotifyMatchOver.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2)]
        public long insurancePot
        {
            get => insurancePot_ ?? default(long);
            set => insurancePot_ = value;
        }
        private long? insurancePot_;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeinsurancePot() => insurancePot_ != null;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetinsurancePot() => insurancePot_ = null;

    }
}
