#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{
    /// <summary>
    /// ProtoContract makes the type serializable by protobuf-net. Members are matched by the
    /// numbers in their ProtoMember attributes, not by name, so renumbering a member breaks
    /// compatibility with peers that use the old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetMatchConfigResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null means the field was never set, or was missing from the decoded message. An explicit
        /// 0 is different: it counts as set and is sent.
        /// </summary>
        private uint? _version;
        [global::ProtoBuf.ProtoMember(1, Name=@"ver")]
        public uint Version
        {
            // An unset Version reads as 0, so this getter cannot tell a missing value from a zero;
            // ShouldSerializeVersion can.
            get { return _version ?? default(uint); }
            set { _version = value; }
        }
        /// <summary>
        /// protobuf-net finds and calls this method by its name before writing; false leaves field
        /// 1 out of the output. Example: after Version = 0 the field is non-null and is written as
        /// 0; after ResetVersion it is omitted.
        /// </summary>
        public bool ShouldSerializeVersion() => _version != null;
        /// <summary>
        /// protobuf-net also finds this by name. It makes the field unset again, so it is neither
        /// written nor reported as present.
        /// </summary>
        public void ResetVersion() => _version = null;

        /// <summary>
        /// Message-typed members need no presence flag, because null already means absent and
        /// nothing is written for it. Config can therefore be null after decoding if the sender
        /// left it out.
        /// </summary>
        private MatchConfig _config = null;
        [global::ProtoBuf.ProtoMember(2, Name=@"config")]
        public MatchConfig Config
        {
            get { return _config; }
            set { _config = value; }
        }

        /// <summary>
        /// Holds fields this class does not recognise. It stays null until protobuf-net asks for it
        /// with createIfMissing set to true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through
        /// IExtensible. The field is passed by ref so the helper can create and store the extension
        /// object on first use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class CreateMatchReq : global::ProtoBuf.IExtensible
    {
        private string _name;
        [global::ProtoBuf.ProtoMember(1, Name=@"name")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            // Unlike the numeric getters, an unset name reads as the empty string, which matches
            // the DefaultValue attribute, so callers never see null here.
            get { return _name ?? ""; }
            set { _name = value; }
        }
        /// <summary>
        /// Setting Name to "" still counts as set, so the empty string is written; a name that was
        /// never set is not.
        /// </summary>
        public bool ShouldSerializeName() => _name != null;
        public void ResetName() => _name = null;

        private ulong? _ante;
        [global::ProtoBuf.ProtoMember(2, Name=@"ante")]
        public ulong Ante
        {
            get { return _ante ?? default(ulong); }
            set { _ante = value; }
        }
        public bool ShouldSerializeAnte() => _ante != null;
        public void ResetAnte() => _ante = null;

        private ulong? _smallBlind;
        [global::ProtoBuf.ProtoMember(3, Name=@"sb")]
        public ulong SmallBlind
        {
            get { return _smallBlind ?? default(ulong); }
            set { _smallBlind = value; }
        }
        public bool ShouldSerializeSmallBlind() => _smallBlind != null;
        public void ResetSmallBlind() => _smallBlind = null;

        private ulong? _bigBlind;
        [global::ProtoBuf.ProtoMember(4, Name=@"bb")]
        public ulong BigBlind
        {
            get { return _bigBlind ?? default(ulong); }
            set { _bigBlind = value; }
        }
        public bool ShouldSerializeBigBlind() => _bigBlind != null;
        public void ResetBigBlind() => _bigBlind = null;

        private ulong? _minCarry;
        /// <summary>
        /// No Name is given, so the schema name is the member name minCarry itself; on the wire
        /// only field number 5 counts.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5)]
        public ulong minCarry
        {
            get { return _minCarry ?? default(ulong); }
            set { _minCarry = value; }
        }
        /// <summary>
        /// The method name must match the property's exact casing, hence ShouldSerializeminCarry.
        /// If the property is renamed and this method is not, protobuf-net no longer finds the
        /// method and stops using it.
        /// </summary>
        public bool ShouldSerializeminCarry() => _minCarry != null;
        public void ResetminCarry() => _minCarry = null;

        private ulong? _maxCarry;
        [global::ProtoBuf.ProtoMember(6)]
        public ulong maxCarry
        {
            get { return _maxCarry ?? default(ulong); }
            set { _maxCarry = value; }
        }
        public bool ShouldSerializemaxCarry() => _maxCarry != null;
        public void ResetmaxCarry() => _maxCarry = null;

        private uint? _seatNum;
        [global::ProtoBuf.ProtoMember(7)]
        public uint seatNum
        {
            get { return _seatNum ?? default(uint); }
            set { _seatNum = value; }
        }
        public bool ShouldSerializeseatNum() => _seatNum != null;
        public void ResetseatNum() => _seatNum = null;

        private uint? _actionTime;
        [global::ProtoBuf.ProtoMember(8)]
        public uint actionTime
        {
            get { return _actionTime ?? default(uint); }
            set { _actionTime = value; }
        }
        public bool ShouldSerializeactionTime() => _actionTime != null;
        public void ResetactionTime() => _actionTime = null;

        private uint? _matchTime;
        [global::ProtoBuf.ProtoMember(9)]
        public uint matchTime
        {
            get { return _matchTime ?? default(uint); }
            set { _matchTime = value; }
        }
        public bool ShouldSerializematchTime() => _matchTime != null;
        public void ResetmatchTime() => _matchTime = null;

        /// <summary>
        /// Bool flags work the same way: an unset flag reads false, but a flag that was assigned,
        /// even to false, is written.
        /// </summary>
        private bool? _straddle;
        [global::ProtoBuf.ProtoMember(10, Name=@"straddle")]
        public bool Straddle
        {
            get { return _straddle ?? default(bool); }
            set { _straddle = value; }
        }
        public bool ShouldSerializeStraddle() => _straddle != null;
        public void ResetStraddle() => _straddle = null;

        private bool? _gpsLimit;
        [global::ProtoBuf.ProtoMember(11)]
        public bool gpsLimit
        {
            get { return _gpsLimit ?? default(bool); }
            set { _gpsLimit = value; }
        }
        public bool ShouldSerializegpsLimit() => _gpsLimit != null;
        public void ResetgpsLimit() => _gpsLimit = null;

        private bool? _ipLimit;
        [global::ProtoBuf.ProtoMember(12)]
        public bool ipLimit
        {
            get { return _ipLimit ?? default(bool); }
            set { _ipLimit = value; }
        }
        public bool ShouldSerializeipLimit() => _ipLimit != null;
        public void ResetipLimit() => _ipLimit = null;

        private bool? _buyinAuth;
        [global::ProtoBuf.ProtoMember(13)]
        public bool buyinAuth
        {
            get { return _buyinAuth ?? default(bool); }
            set { _buyinAuth = value; }
        }
        public bool ShouldSerializebuyinAuth() => _buyinAuth != null;
        public void ResetbuyinAuth() => _buyinAuth = null;

        private bool? _insurance;
        [global::ProtoBuf.ProtoMember(14, Name=@"insurance")]
        public bool Insurance
        {
            get { return _insurance ?? default(bool); }
            set { _insurance = value; }
        }
        public bool ShouldSerializeInsurance() => _insurance != null;
        public void ResetInsurance() => _insurance = null;

        private bool? _showAllHands;
        [global::ProtoBuf.ProtoMember(15)]
        public bool showAllHands
        {
            get { return _showAllHands ?? default(bool); }
            set { _showAllHands = value; }
        }
        public bool ShouldSerializeshowAllHands() => _showAllHands != null;
        public void ResetshowAllHands() => _showAllHands = null;

        /// <summary>
        /// Nested settings object. It is null when the request carries no fee settings, so check
        /// for null before use.
        /// </summary>
        private RoomFeeConf _roomFeeConf = null;
        [global::ProtoBuf.ProtoMember(16)]
        public RoomFeeConf roomFeeConf
        {
            get { return _roomFeeConf; }
            set { _roomFeeConf = value; }
        }

        /// <summary>
        /// Like roomFeeConf, Prop is either a nested message or null. It has no Reset or
        /// ShouldSerialize pair because null already means absent.
        /// </summary>
        private MatchProp _prop = null;
        [global::ProtoBuf.ProtoMember(17, Name=@"prop")]
        public MatchProp Prop
        {
            get { return _prop; }
            set { _prop = value; }
        }

        private bool? _friendLimit;
        [global::ProtoBuf.ProtoMember(18)]
        public bool friendLimit
        {
            get { return _friendLimit ?? default(bool); }
            set { _friendLimit = value; }
        }
        public bool ShouldSerializefriendLimit() => _friendLimit != null;
        public void ResetfriendLimit() => _friendLimit = null;

        /// <summary>
        /// An unset value reads 0, so code that treats 0 as special cannot tell it from a missing
        /// field without calling ShouldSerializeautoStartUserNum.
        /// </summary>
        private uint? _autoStartUserNum;
        [global::ProtoBuf.ProtoMember(19)]
        public uint autoStartUserNum
        {
            get { return _autoStartUserNum ?? default(uint); }
            set { _autoStartUserNum = value; }
        }
        public bool ShouldSerializeautoStartUserNum() => _autoStartUserNum != null;
        public void ResetautoStartUserNum() => _autoStartUserNum = null;

        private bool? _autoCreateMatch;
        [global::ProtoBuf.ProtoMember(20)]
        public bool autoCreateMatch
        {
            get { return _autoCreateMatch ?? default(bool); }
            set { _autoCreateMatch = value; }
        }
        public bool ShouldSerializeautoCreateMatch() => _autoCreateMatch != null;
        public void ResetautoCreateMatch() => _autoCreateMatch = null;

        /// <summary>
        /// Each message instance has its own extension slot; unknown fields are not shared between
        /// instances.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class CreateMatchResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// An unset code reads 0, so a missing code and a code of 0 look the same through Code.
        /// </summary>
        private int? _code;
        [global::ProtoBuf.ProtoMember(1, Name=@"code")]
        public int Code
        {
            get { return _code ?? default(int); }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() => _code != null;
        public void ResetCode() => _code = null;

        /// <summary>
        /// Null after decoding if the sender left the match out, so check it before reading its
        /// fields.
        /// </summary>
        private MatchInfo _match = null;
        [global::ProtoBuf.ProtoMember(2, Name=@"match")]
        public MatchInfo Match
        {
            get { return _match; }
            set { _match = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SearchMatchReq : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The request's only lookup key. An unset id reads 0 and is not written, so a search sent
        /// without setting Roomid arrives with field 1 missing.
        /// </summary>
        private uint? _roomid;
        [global::ProtoBuf.ProtoMember(1, Name=@"roomid")]
        public uint Roomid
        {
            get { return _roomid ?? default(uint); }
            set { _roomid = value; }
        }
        public bool ShouldSerializeRoomid() => _roomid != null;
        public void ResetRoomid() => _roomid = null;

        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class SearchMatchResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same field numbers and types as CreateMatchResp, so the two responses produce identical
        /// bytes for the same values. protobuf-net still treats them as separate types.
        /// </summary>
        private int? _code;
        [global::ProtoBuf.ProtoMember(1, Name=@"code")]
        public int Code
        {
            get { return _code ?? default(int); }
            set { _code = value; }
        }
        public bool ShouldSerializeCode() => _code != null;
        public void ResetCode() => _code = null;

        /// <summary>
        /// Null when the reply includes no match; check it before use.
        /// </summary>
        private MatchInfo _match = null;
        [global::ProtoBuf.ProtoMember(2, Name=@"match")]
        public MatchInfo Match
        {
            get { return _match; }
            set { _match = value; }
        }

        /// <summary>
        /// The same explicit IExtensible hook as in the other messages.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
#pragma warning restore CS1591, CS0612, CS3021, IDE1006
