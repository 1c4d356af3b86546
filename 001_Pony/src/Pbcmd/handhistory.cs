namespace Pbcmd {
  /// <summary>
  /// Wire contract for a match-detail reply, handled by protobuf-net through the ProtoContract and
  /// ProtoMember attributes. Each optional scalar keeps a nullable backing field, so "was it set"
  /// is stored apart from its value. The public getter hides that by falling back to zero, false or
  /// empty. The matching ShouldSerializeX method is the protobuf-net hook that decides whether the
  /// field is written, and ResetX clears it. The binary form carries only the numeric tags, so
  /// renaming a property keeps compatibility but changing a tag number does not.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBGLogRespMatchDetail : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required reference member with no nullable wrapper and no fallback. On a fresh instance Ret
    /// reads null until it is assigned or filled by deserialization.
    /// </summary>
    private Pbcmd.PBCommResult _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"ret", IsRequired = true)]
    public Pbcmd.PBCommResult Ret {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _ret; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _ret = value; }
    }

    /// <summary>
    /// Presence pattern shared by the optional scalars below. Assigning 0 stores 0, not null, so
    /// ShouldSerializematchID returns true and tag 2 is written as 0. After ResetmatchID the field
    /// is null again and tag 2 is left out, yet the getter still returns 0. Only the
    /// ShouldSerialize method can tell "absent" from "zero".
    /// </summary>
    private uint? _matchID;
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public uint matchID
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _matchID ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _matchID = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by the ShouldSerialize + property-name convention, so the
    /// suffix must match the property name exactly, case included. Renaming the property without
    /// renaming this method silently breaks the link.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializematchID() => _matchID != null;
    /// <summary>
    /// Clears presence rather than writing a value, so the next serialization omits tag 2 entirely.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetmatchID() => _matchID = null;

    /// <summary>
    /// A null backing field means "not set". The getter turns it into "" so callers never see null,
    /// and the DefaultValue("") attribute records the same empty default.
    /// </summary>
    private string _name;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _name ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _name = value; }
    }
    /// <summary>
    /// Tests the raw field, not the getter. An explicitly assigned "" therefore counts as present
    /// and is written, while an unset name is skipped.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeName() => _name != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetName() => _name = null;

    /// <summary>
    /// The Name argument only sets the schema-level field name "sb". The binary encoding uses tag
    /// 4, and C# code uses SmallBlind.
    /// </summary>
    private ulong? _sb;
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"sb")]
    public ulong SmallBlind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _sb ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _sb = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeSmallBlind() => _sb != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetSmallBlind() => _sb = null;

    /// <summary>
    /// Unsigned 64-bit amount, same presence pattern as SmallBlind. The getter returns 0 both when
    /// tag 5 was absent and when it was sent as 0.
    /// </summary>
    private ulong? _bb;
    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"bb")]
    public ulong BigBlind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _bb ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _bb = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeBigBlind() => _bb != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetBigBlind() => _bb = null;

    /// <summary>
    /// Unsigned like the blinds, so negative values cannot be represented. Tag 6 is omitted when
    /// unset or after ResetAnte.
    /// </summary>
    private ulong? _ante;
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"ante")]
    public ulong Ante
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _ante ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _ante = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeAnte() => _ante != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetAnte() => _ante = null;

    /// <summary>
    /// Optional duration value. The code shows no unit, and the getter yields 0 when the field is
    /// absent.
    /// </summary>
    private uint? _gameDuration;
    [global::ProtoBuf.ProtoMemberAttribute(7)]
    public uint gameDuration
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _gameDuration ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _gameDuration = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializegameDuration() => _gameDuration != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetgameDuration() => _gameDuration = null;

    /// <summary>
    /// Nested message with no ShouldSerialize or Reset pair. Its presence is simply whether the
    /// reference is null, and the getter passes that null through to callers.
    /// </summary>
    private Pbcmd.PBNotifyMatchOver _info;
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"info")]
    public Pbcmd.PBNotifyMatchOver Info {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _info; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _info = value; }
    }

    /// <summary>
    /// Optional seat count. A missing tag 9 reads as 0, so code that divides by or loops up to this
    /// value must handle 0.
    /// </summary>
    private uint? _maxSeats;
    [global::ProtoBuf.ProtoMemberAttribute(9)]
    public uint maxSeats
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _maxSeats ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _maxSeats = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializemaxSeats() => _maxSeats != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetmaxSeats() => _maxSeats = null;

    /// <summary>
    /// Second nested match-over message at tag 10, held independently of Info at tag 8. After
    /// deserialization either, both or neither may be null, and the class itself does not relate
    /// the two.
    /// </summary>
    private Pbcmd.PBNotifySNGMatchOver _sngInfo;
    [global::ProtoBuf.ProtoMemberAttribute(10)]
    public Pbcmd.PBNotifySNGMatchOver sngInfo {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _sngInfo; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _sngInfo = value; }
    }

    /// <summary>
    /// Plain uint with no enumeration attached. Any value from the peer is accepted as is, and an
    /// absent tag 11 reads as 0.
    /// </summary>
    private uint? _matchType;
    [global::ProtoBuf.ProtoMemberAttribute(11)]
    public uint matchType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _matchType ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _matchType = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializematchType() => _matchType != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetmatchType() => _matchType = null;

    /// <summary>
    /// Nullable bool so that "not sent" differs from "sent as false" internally. The getter
    /// collapses both to false, so use ShouldSerializehasStraddle when the difference matters.
    /// </summary>
    private bool? _hasStraddle;
    [global::ProtoBuf.ProtoMemberAttribute(12)]
    public bool hasStraddle
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _hasStraddle ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _hasStraddle = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializehasStraddle() => _hasStraddle != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResethasStraddle() => _hasStraddle = null;

    /// <summary>
    /// Optional count at tag 13, defaulting to 0 when absent.
    /// </summary>
    private uint? _matchCount;
    [global::ProtoBuf.ProtoMemberAttribute(13)]
    public uint matchCount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _matchCount ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _matchCount = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializematchCount() => _matchCount != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetmatchCount() => _matchCount = null;

    /// <summary>
    /// Backing store for fields that protobuf-net reads but cannot map to any member above. Keeping
    /// them here lets a message round-trip without losing tags this contract does not declare.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit IExtensible implementation that delegates to protobuf-net's helper. The field is
    /// passed by ref so the helper can create the extension store lazily, only when createIfMissing
    /// is true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request contract asking for match log data. It identifies the match by matchID and a Pos
  /// value, plus an optional matchType. Unlike the optional fields, the two required members use
  /// plain uint fields, so they have no presence tracking and are written even when 0.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBGLogReqMatchLog : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Non-nullable backing field. A fresh request already holds 0, and because IsRequired is set,
    /// tag 1 is written as 0 if the caller forgets to assign it.
    /// </summary>
    private uint _matchID;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public uint matchID
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _matchID; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _matchID = value; }
    }

    /// <summary>
    /// Required like matchID and also defaults to 0. Its meaning as a position is not constrained
    /// here; any uint is sent unchanged.
    /// </summary>
    private uint _pos;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"pos", IsRequired = true)]
    public uint Pos
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _pos; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _pos = value; }
    }

    /// <summary>
    /// The only optional member of the request. Leaving it unset omits tag 3, while assigning 0
    /// sends an explicit 0.
    /// </summary>
    private uint? _matchType;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public uint matchType
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _matchType ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _matchType = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializematchType() => _matchType != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetmatchType() => _matchType = null;

    /// <summary>
    /// Same extension store as in the reply contract, keeping unknown tags across a read and write
    /// of this request.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// One log entry within a match log reply. It combines scalar settings, a board card array and a
  /// list of nested PBGameLogUnit records. Required and optional members are mixed: Index and
  /// dealerSid are always written, while the remaining scalars follow the nullable presence
  /// pattern.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBGLogMatchLogUnit : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Required index with no presence flag; a new unit starts at 0 and is written as 0 unless
    /// assigned.
    /// </summary>
    private uint _index;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"index", IsRequired = true)]
    public uint Index
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _index; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _index = value; }
    }

    /// <summary>
    /// Repeated field held as an array, not a list. It stays null until assigned or read, so
    /// callers must check for null before reading Length or iterating. Deserialization supplies the
    /// whole array through the setter.
    /// </summary>
    private uint[] _boardCards;
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public uint[] boardCards
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _boardCards; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _boardCards = value; }
    }

    /// <summary>
    /// Readonly and created with the object, so Logs is never null and cannot be replaced.
    /// Deserialization and callers fill it by adding to the existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pbcmd.PBGameLogUnit> _logs = new global::System.Collections.Generic.List<Pbcmd.PBGameLogUnit>();
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"logs")]
    public global::System.Collections.Generic.List<Pbcmd.PBGameLogUnit> Logs => _logs;

    /// <summary>
    /// Signed 64-bit, unlike the unsigned blind and ante amounts, so negative values can be
    /// carried. An absent tag 4 reads as 0.
    /// </summary>
    private long? _insurancePot;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public long insurancePot
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _insurancePot ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _insurancePot = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeinsurancePot() => _insurancePot != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetinsurancePot() => _insurancePot = null;

    /// <summary>
    /// Required seat-style identifier written even when 0. Since 0 is also its starting value, a
    /// reader cannot tell an unassigned dealerSid from a real 0.
    /// </summary>
    private uint _dealerSid;
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = true)]
    public uint dealerSid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _dealerSid; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _dealerSid = value; }
    }

    /// <summary>
    /// Optional uint exposed as Fid, serialized under the schema name "fid" at tag 6.
    /// </summary>
    private uint? _fid;
    [global::ProtoBuf.ProtoMemberAttribute(6, Name=@"fid")]
    public uint Fid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _fid ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _fid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeFid() => _fid != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetFid() => _fid = null;

    /// <summary>
    /// This unit keeps its own blind and ante fields at tags 7 to 9, separate from the same-named
    /// fields on PBGLogRespMatchDetail. Nothing in these classes copies values between the two.
    /// </summary>
    private ulong? _sb;
    [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"sb")]
    public ulong SmallBlind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _sb ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _sb = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeSmallBlind() => _sb != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetSmallBlind() => _sb = null;

    /// <summary>
    /// Same presence behavior as SmallBlind: the getter returns 0 when tag 8 is missing, and
    /// ShouldSerializeBigBlind reports whether it was set.
    /// </summary>
    private ulong? _bb;
    [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"bb")]
    public ulong BigBlind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _bb ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _bb = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeBigBlind() => _bb != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetBigBlind() => _bb = null;

    /// <summary>
    /// Tag 9 here, whereas the reply detail uses tag 6 for Ante. Tags are scoped per message, so
    /// the two do not conflict.
    /// </summary>
    private ulong? _ante;
    [global::ProtoBuf.ProtoMemberAttribute(9, Name=@"ante")]
    public ulong Ante
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _ante ?? default(ulong); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _ante = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public bool ShouldSerializeAnte() => _ante != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    public void ResetAnte() => _ante = null;

    /// <summary>
    /// Preserves tags the unit contract does not declare, so forwarding a unit keeps data this code
    /// does not model.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Reply contract carrying a list of PBGLogMatchLogUnit entries plus a required Mid value.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBGLogRespMatchLog : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Repeated tag 1 backed by a readonly list created up front. An empty reply yields an empty
    /// list rather than null, so callers can iterate without a null check.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pbcmd.PBGLogMatchLogUnit> _logs = new global::System.Collections.Generic.List<Pbcmd.PBGLogMatchLogUnit>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"logs")]
    public global::System.Collections.Generic.List<Pbcmd.PBGLogMatchLogUnit> Logs => _logs;

    /// <summary>
    /// Required and non-nullable, so Mid reads 0 on a new instance and is written even if never
    /// assigned.
    /// </summary>
    private uint _mid;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"mid", IsRequired = true)]
    public uint Mid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      get { return _mid; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
      set { _mid = value; }
    }

    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

  /// <summary>
  /// Request with no declared fields, so it serializes to an empty message. Only the extension
  /// store below can hold data, and only if protobuf-net encounters undeclared tags.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBGLogReqFetchFavMatchLogs : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Lazily created extension store; it stays null unless GetExtensionObject is called with
    /// createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}
