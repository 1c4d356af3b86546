/*
 * Defines protobuf-net message contracts for a table protocol: request and response pairs for
 * joining, leaving and querying a table, a chip-in request, a seat record and a user data reply.
 * Every class implements IExtensible, so wire fields whose numbers the contract lacks are kept in
 * a lazily created extension store and written back when the object is reserialized. Optional
 * scalars sit in nullable backing fields paired with ShouldSerialize and Reset methods: the getter
 * hides the unset state behind a default, but only explicitly assigned values reach the wire. The
 * required code fields are plain values and are always written. Nested messages, arrays and lists
 * are written only when non-null and non-empty.
 */
namespace Pbcmd
{

    /// <summary>
    /// Reply that pairs a signed status code and a user id with a nested UserPokerData message; all
    /// three fields are optional on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class UserPokerDataResp : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net or a caller asks for it with createIfMissing true; it then
        /// holds any fields read from the wire that this contract does not declare.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// protobuf-net reaches the extension store through this explicit interface member; passing
        /// the field by ref lets Extensible create the store and assign it in place.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// The nullable backing separates "never set" from zero. Code reads 0 in both cases, but
        /// after Code = 0 ShouldSerializeCode returns true and a zero field is sent, while
        /// ResetCode makes the field disappear from the output again.
        /// </summary>
        private int? _code;
        /// <summary>
        /// Field 1 is a protobuf int32, so a negative code such as -1 is encoded as a ten-byte
        /// varint.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"code")]
        public int Code
        {
            get { return _code ?? default(int); }
            set { _code = value; }
        }

        /// <summary>
        /// protobuf-net finds ShouldSerializeX and ResetX by naming convention, so renaming the
        /// property without renaming this pair silently changes what gets written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => _code != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCode() => _code = null;

        /// <summary>
        /// With no Name given, the contract name comes from the property itself; only the number 2
        /// identifies the field in the binary encoding.
        /// </summary>
        private uint? _userId;
        [global::ProtoBuf.ProtoMember(2)]
        public uint userId
        {
            get { return _userId ?? default(uint); }
            set { _userId = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeuserId() => _userId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetuserId() => _userId = null;

        /// <summary>
        /// A null Data is simply omitted, so no ShouldSerialize pair is needed; null is the unset
        /// state for a nested message.
        /// </summary>
        private UserPokerData _data;
        [global::ProtoBuf.ProtoMember(3, Name = @"data")]
        public UserPokerData Data
        {
            get { return _data; }
            set { _data = value; }
        }
    }

    /// <summary>
    /// Carries no declared fields, so an instance serializes to an empty payload unless extension
    /// data has been attached.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBHTReqJoinTable : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PBHTRespJoinTable : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Marked IsRequired and backed by a plain uint, so it is always written, 0 included, and
        /// it has no Reset or ShouldSerialize pair.
        /// </summary>
        private uint _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code")]
        public uint Code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// The getter turns null into "", so callers never see null. ShouldSerializematchName tests
        /// the backing field rather than the getter, so assigning "" still sends an empty string,
        /// and only ResetmatchName returns the field to being omitted.
        /// </summary>
        private string _matchName;
        [global::ProtoBuf.ProtoMember(2)]
        [global::System.ComponentModel.DefaultValue("")]
        public string matchName
        {
            get { return _matchName ?? ""; }
            set { _matchName = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializematchName() => _matchName != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetmatchName() => _matchName = null;
    }

    /// <summary>
    /// Empty request like the join request: it encodes to zero bytes apart from any extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBHTReqLeaveTable : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoContract()]
    public class PBHTRespLeaveTable : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Required like the join reply's code: always present on the wire, even when 0.
        /// </summary>
        private uint _code;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"code")]
        public uint Code
        {
            get { return _code; }
            set { _code = value; }
        }

        /// <summary>
        /// Same null-to-empty rule as matchName: reads "" when unset, yet an assigned "" is still
        /// serialized.
        /// </summary>
        private string _text;
        [global::ProtoBuf.ProtoMember(2, Name = @"text")]
        [global::System.ComponentModel.DefaultValue("")]
        public string Text
        {
            get { return _text ?? ""; }
            set { _text = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeText() => _text != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetText() => _text = null;
    }

    /// <summary>
    /// One seat record; PBHTRespTableInfo holds these in its seatInfoes list.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBHTSeat : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Sid reads 0 both when unset and when set to 0; ShouldSerializeSid is the only way to
        /// tell the two apart.
        /// </summary>
        private uint? _sid;
        [global::ProtoBuf.ProtoMember(1, Name = @"sid")]
        public uint Sid
        {
            get { return _sid ?? default(uint); }
            set { _sid = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSid() => _sid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSid() => _sid = null;

        /// <summary>
        /// Nested message; a null Player is left out of the encoding.
        /// </summary>
        private PBPlayer _player;
        [global::ProtoBuf.ProtoMember(2, Name = @"player")]
        public PBPlayer Player
        {
            get { return _player; }
            set { _player = value; }
        }

        /// <summary>
        /// An explicit false is written, while unset also reads as false, so a reader that needs
        /// the difference checks ShouldSerializeisDealer after deserializing.
        /// </summary>
        private bool? _isDealer;
        [global::ProtoBuf.ProtoMember(3)]
        public bool isDealer
        {
            get { return _isDealer ?? default(bool); }
            set { _isDealer = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeisDealer() => _isDealer != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetisDealer() => _isDealer = null;

        /// <summary>
        /// Independent of isDealer; the code places no constraint between the two flags.
        /// </summary>
        private bool? _isPlayerDealer;
        [global::ProtoBuf.ProtoMember(4)]
        public bool isPlayerDealer
        {
            get { return _isPlayerDealer ?? default(bool); }
            set { _isPlayerDealer = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeisPlayerDealer() => _isPlayerDealer != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetisPlayerDealer() => _isPlayerDealer = null;
    }

    /// <summary>
    /// Field-less request, so it encodes to nothing beyond extension data.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBHTReqTableInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Table snapshot with eleven fields. Scalars follow the nullable pattern, arrays may be null,
    /// and the two lists are created once and never replaced.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBHTRespTableInfo : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// Field 1 is a ulong, so the full 64-bit range round-trips; an unset gameId reads 0.
        /// </summary>
        private ulong? _gameId;
        [global::ProtoBuf.ProtoMember(1)]
        public ulong gameId
        {
            get { return _gameId ?? default(ulong); }
            set { _gameId = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializegameId() => _gameId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetgameId() => _gameId = null;

        /// <summary>
        /// gameState is an unsigned integer read as 0 when unset, so 0 is not a reliable "no state"
        /// marker without ShouldSerializegameState.
        /// </summary>
        private uint? _gameState;
        [global::ProtoBuf.ProtoMember(2)]
        public uint gameState
        {
            get { return _gameState ?? default(uint); }
            set { _gameState = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializegameState() => _gameState != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetgameState() => _gameState = null;

        private uint? _remainTime;
        [global::ProtoBuf.ProtoMember(3)]
        public uint remainTime
        {
            get { return _remainTime ?? default(uint); }
            set { _remainTime = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeremainTime() => _remainTime != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetremainTime() => _remainTime = null;

        private ulong? _bonusPot;
        [global::ProtoBuf.ProtoMember(4)]
        public ulong bonusPot
        {
            get { return _bonusPot ?? default(ulong); }
            set { _bonusPot = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializebonusPot() => _bonusPot != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetbonusPot() => _bonusPot = null;

        /// <summary>
        /// A null array is omitted when writing. Name "publicPot" differs from the property name
        /// publicPots; only field number 5 matters in the binary encoding, the Name shows up only
        /// in name-based output.
        /// </summary>
        private ulong[] _publicPot;
        [global::ProtoBuf.ProtoMember(5, Name = @"publicPot")]
        public ulong[] publicPots
        {
            get { return _publicPot; }
            set { _publicPot = value; }
        }

        /// <summary>
        /// Same handling as publicPots but under field 6; a null array and an empty one both
        /// produce no output.
        /// </summary>
        private ulong[] _userPot;
        [global::ProtoBuf.ProtoMember(6, Name = @"userPot")]
        public ulong[] userPots
        {
            get { return _userPot; }
            set { _userPot = value; }
        }

        /// <summary>
        /// The list is readonly and exposed without a setter, so protobuf-net adds decoded seats
        /// into this existing instance; callers clear or add to it rather than assign. It is never
        /// null, and an empty list writes nothing.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBHTSeat> _seatInfoes = new global::System.Collections.Generic.List<PBHTSeat>();
        [global::ProtoBuf.ProtoMember(7, Name = @"seatInfo")]
        public global::System.Collections.Generic.List<PBHTSeat> seatInfoes { get { return _seatInfoes; } }

        /// <summary>
        /// playersNum is its own field and is not derived from seatInfoes.Count; the code never
        /// checks that the two agree.
        /// </summary>
        private uint? _playersNum;
        [global::ProtoBuf.ProtoMember(8)]
        public uint playersNum
        {
            get { return _playersNum ?? default(uint); }
            set { _playersNum = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeplayersNum() => _playersNum != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetplayersNum() => _playersNum = null;

        private ulong? _playerChips;
        [global::ProtoBuf.ProtoMember(9)]
        public ulong playerChips
        {
            get { return _playerChips ?? default(ulong); }
            set { _playerChips = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeplayerChips() => _playerChips != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetplayerChips() => _playerChips = null;

        /// <summary>
        /// Same fill-in-place rule as seatInfoes; with no Name given, its contract name is the
        /// property name.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBHTCardInfo> _currentRoundCardInfos = new global::System.Collections.Generic.List<PBHTCardInfo>();
        [global::ProtoBuf.ProtoMember(10)]
        public global::System.Collections.Generic.List<PBHTCardInfo> currentRoundCardInfos { get { return _currentRoundCardInfos; } }

        /// <summary>
        /// Field 11, repeated ulong; the wire name is "betBtn" while the property is betBtns, and a
        /// null array is omitted.
        /// </summary>
        private ulong[] _betBtn;
        [global::ProtoBuf.ProtoMember(11, Name = @"betBtn")]
        public ulong[] betBtns
        {
            get { return _betBtn; }
            set { _betBtn = value; }
        }
    }

    /// <summary>
    /// Chip-in request with two optional fields. Leaving either unset omits it entirely, which a
    /// receiver cannot tell apart from a value of 0 once the getter hides the null.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class PBHTReqChipin : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        /// <summary>
        /// potIndex reads 0 when unset, so a request that means index 0 has to assign it explicitly
        /// for field 1 to appear on the wire.
        /// </summary>
        private uint? _potIndex;
        [global::ProtoBuf.ProtoMember(1)]
        public uint potIndex
        {
            get { return _potIndex ?? default(uint); }
            set { _potIndex = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializepotIndex() => _potIndex != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetpotIndex() => _potIndex = null;

        /// <summary>
        /// ulong amount under field 2; Chips = 0 still marks the field as set and is serialized,
        /// while ResetChips removes it.
        /// </summary>
        private ulong? _chips;
        [global::ProtoBuf.ProtoMember(2, Name = @"chips")]
        public ulong Chips
        {
            get { return _chips ?? default(ulong); }
            set { _chips = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeChips() => _chips != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetChips() => _chips = null;
    }
}
