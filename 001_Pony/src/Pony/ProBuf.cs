/*
 * Defines protobuf-net message contracts in which every field is optional and its presence is
 * tracked by a nullable backing field. A getter returns a fallback value when its field is absent,
 * the ShouldSerialize method reports presence, and the Reset method clears it. The library's own
 * conventions link these, so a field is written only after it has been assigned, and decoding
 * assigns only the fields found in the payload. Each class also keeps an extension object that
 * holds fields the contract does not declare. The classes hold no shared state and need no order
 * of calls beyond assigning a property before serializing it.
 */
using System.Runtime.CompilerServices;

namespace Pony {
    /// <summary>
    /// Carries nine optional fields numbered 1 to 9: three integer ids, two strings and four 64-bit
    /// winnings totals. Each uses the same null-means-absent backing pattern.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class GetUnionClubWeeklyWinAndLostLimitS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is created only through GetExtensionObject. It holds wire fields whose
        /// numbers match no ProtoMember here, so those fields can survive a decode and re-encode
        /// round trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means field 1 was never set or was cleared by ResetSuperUnionId; any non-null
        /// value, including 0, counts as present.
        /// </summary>
        private int? _super_union_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"super_union_id")]
        public int SuperUnionId
        {
            // Returns 0 when absent, so a reader cannot tell an unset id from an explicit 0 by the
            // getter alone; use ShouldSerializeSuperUnionId for that.
            get { return _super_union_id ?? default(int); }
            set { _super_union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUnionId() { _super_union_id = null; }
        
        /// <summary>
        /// Field 2 has the same presence rules as field 1; setting any int marks it present.
        /// </summary>
        private int? _union_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"union_id")]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() { return _union_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() { _union_id = null; }
        
        /// <summary>
        /// Field 3 follows the same nullable presence pattern as the two ids above it.
        /// </summary>
        private int? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }
        
        /// <summary>
        /// For this string field, null plays the role of absent. The setter accepts null, so
        /// assigning null has the same effect as ResetUtc.
        /// </summary>
        private string _utc;
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"utc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Utc
        {
            // An absent value reads as the empty string, so callers never get null here; an
            // explicitly assigned "" still counts as present and is written.
            get { return _utc ?? ""; }
            set { _utc = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUtc() { return _utc != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUtc() { _utc = null; }
        
        /// <summary>
        /// Field 5 behaves like Utc: null means absent, "" means present but empty.
        /// </summary>
        private string _super_utc;
        [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"super_utc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string SuperUtc
        {
            // Falls back to "" in the same way as Utc.
            get { return _super_utc ?? ""; }
            set { _super_utc = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUtc() { return _super_utc != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUtc() { _super_utc = null; }
        
        /// <summary>
        /// A 64-bit total kept as long?; large values such as 5000000000 fit without overflow, and
        /// so do negative values.
        /// </summary>
        private long? _this_week_winnings;
        [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"this_week_winnings")]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long ThisWeekWinnings
        {
            // An absent total reads as 0, which cannot be told apart from a stored 0 without
            // ShouldSerializeThisWeekWinnings.
            get { return _this_week_winnings ?? default(long); }
            set { _this_week_winnings = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeThisWeekWinnings() { return _this_week_winnings != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetThisWeekWinnings() { _this_week_winnings = null; }
        
        /// <summary>
        /// Field 7 uses the same long? presence pattern as field 6.
        /// </summary>
        private long? _last_week_winnings;
        [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"last_week_winnings")]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long LastWeekWinnings
        {
            get { return _last_week_winnings ?? default(long); }
            set { _last_week_winnings = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeLastWeekWinnings() { return _last_week_winnings != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetLastWeekWinnings() { _last_week_winnings = null; }
        
        /// <summary>
        /// Field 8 is another independent optional long; setting it does not affect field 6.
        /// </summary>
        private long? _super_this_week_winnings;
        [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"super_this_week_winnings")]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SuperThisWeekWinnings
        {
            get { return _super_this_week_winnings ?? default(long); }
            set { _super_this_week_winnings = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperThisWeekWinnings() { return _super_this_week_winnings != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperThisWeekWinnings() { _super_this_week_winnings = null; }
        
        /// <summary>
        /// Field 9 completes the four winnings totals, each with its own presence flag.
        /// </summary>
        private long? _super_last_week_winnings;
        [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"super_last_week_winnings")]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long SuperLastWeekWinnings
        {
            // Returns 0 when field 9 was never set or was reset.
            get { return _super_last_week_winnings ?? default(long); }
            set { _super_last_week_winnings = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperLastWeekWinnings() { return _super_last_week_winnings != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperLastWeekWinnings() { _super_last_week_winnings = null; }
        /// <summary>
        /// Implements IExtensible by passing the private field by reference to the library helper.
        /// The helper can then create and store the extension object on first use when
        /// createIfMissing is true.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three optional fields: two integer ids and a boolean status. Each is written only when it
    /// has been assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class SetProHobitedTradingChipStatusC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stores undeclared wire fields for this message in the same way as in the class above.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Field 1 of this message; field numbers restart at 1 in each contract and are not shared
        /// between classes.
        /// </summary>
        private int? _union_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"union_id")]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() { return _union_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() { _union_id = null; }
        
        private int? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }
        
        /// <summary>
        /// Null means no status was sent. False and true are both real, present values.
        /// </summary>
        private bool? _status;
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"status")]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Status
        {
            // An absent status reads as false, the same as an explicit false, so check
            // ShouldSerializeStatus when the difference matters.
            get { return _status ?? default(bool); }
            set { _status = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStatus() { return _status != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStatus() { _status = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Repeats the union id, club id and status fields at the same numbers 1 to 3 and adds a
    /// RetCode in field 4.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class SetProHobitedTradingChipStatusS2C : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int? _union_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"union_id")]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() { return _union_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() { _union_id = null; }
        
        /// <summary>
        /// Same field number and presence rules as ClubId in the other two status messages.
        /// </summary>
        private int? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }
        
        /// <summary>
        /// Has the same null-means-absent meaning as the status in the three-field message. This
        /// field carries no DefaultValue attribute, and presence is still tracked only through the
        /// nullable.
        /// </summary>
        private bool? _status;
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"status")]
        public bool Status
        {
            // Reads as false when absent.
            get { return _status ?? default(bool); }
            set { _status = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStatus() { return _status != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStatus() { _status = null; }
        
        /// <summary>
        /// Nullable so that an unsent code can be told apart from an explicit RetCodeSucc.
        /// </summary>
        private RetCode? _code;
        [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"code")]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // Falls back to RetCodeSucc when absent. For example, a decoded payload that lacks
            // field 4 reads as success, and Code alone does not show whether a code was sent.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() { return _code != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() { _code = null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Holds the same three fields, at the same numbers, as the three-field status message, with no
    /// code field.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class SetProHobitedTradingChipStatusS2A : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Field 1; absent reads as 0, as in the other messages.
        /// </summary>
        private int? _union_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"union_id")]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() { return _union_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() { _union_id = null; }
        
        private int? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }
        
        /// <summary>
        /// Null means absent. An explicit false is kept and serialized.
        /// </summary>
        private bool? _status;
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"status")]
        public bool Status
        {
            // Returns false for both an absent status and an explicit false.
            get { return _status ?? default(bool); }
            set { _status = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStatus() { return _status != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStatus() { _status = null; }
        /// <summary>
        /// Lazily creates or returns this message's store for undeclared fields.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Three optional integer fields: union id, club id and a data limit. Each is serialized only
    /// after it has been assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class SetUnionDataLimitC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        private int? _union_id;
        [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"union_id")]
        public int UnionId
        {
            get { return _union_id ?? default(int); }
            set { _union_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() { return _union_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() { _union_id = null; }
        
        /// <summary>
        /// Field 2; set and absent states are tracked independently of fields 1 and 3.
        /// </summary>
        private int? _club_id;
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"club_id")]
        public int ClubId
        {
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() { return _club_id != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() { _club_id = null; }
        
        /// <summary>
        /// Null means no limit was sent. An explicit 0 is present and is written as field 3.
        /// </summary>
        private int? _data_limit;
        [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"data_limit")]
        public int DataLimit
        {
            // An absent limit reads as 0, so a reader that needs to tell no limit from a limit of
            // 0 must use ShouldSerializeDataLimit.
            get { return _data_limit ?? default(int); }
            set { _data_limit = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDataLimit() { return _data_limit != null; }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDataLimit() { _data_limit = null; }
        /// <summary>
        /// Same by-reference extension hook as the other contracts; each message instance owns its
        /// own extension object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
