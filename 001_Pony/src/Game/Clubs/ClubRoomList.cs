/*
 * Two protobuf-net message contracts that work together: ClubRoomList pairs a club id with a
 * repeated list of RoomTemplate messages, and each RoomTemplate holds one room's settings. When a
 * ClubRoomList is deserialized, each field-2 entry becomes a RoomTemplate built from its numbered
 * fields and is appended to the list. Both classes keep an extension object, so field numbers they
 * do not map survive a read-and-write round trip. Most RoomTemplate fields are marked required and
 * are written every time. Ante and the later optional numbers use nullable backing fields, so an
 * unset value can be told apart from a zero.
 */
namespace Game.Clubs
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  /// <summary>
  /// protobuf-net matches members on the wire by the numbers in their ProtoMember attributes, not
  /// by property names.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class ClubRoomList : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from input whose numbers this class does not declare. protobuf-net creates
    /// it lazily through GetExtensionObject and writes its contents back out on serialize.
    /// </summary>
    private ProtoBuf.IExtension _extensionObject;
    /// <summary>
    /// NoInlining here and on every accessor below stops the JIT from inlining these calls; it has
    /// no effect on the encoded bytes.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing); }

    private uint _clubId;
    /// <summary>
    /// Field 1 is required, so the club id is written even when it is 0; as a uint it is encoded as
    /// a plain varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public uint ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _clubId; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _clubId = value; }
    }

    /// <summary>
    /// The list is created with the instance and never replaced, so ClubRoomTemplates is never
    /// null. Deserialization adds to this same list, so reading into an already-filled instance
    /// appends entries rather than replacing them.
    /// </summary>
    private readonly List<Game.Rooms2.RoomTemplate> _clubRoomTemplates = new List<Game.Rooms2.RoomTemplate>();
    /// <summary>
    /// Repeated field 2: each RoomTemplate is written as its own length-delimited entry, in list
    /// order, and an empty list writes nothing. The Name value affects schema naming only, not the
    /// bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"clubRoomTemplate")]
    public List<Game.Rooms2.RoomTemplate> ClubRoomTemplates
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _clubRoomTemplates; }
    }
  }

}

namespace Game.Rooms2
{
  using global::System;
  using global::System.Collections.Generic;
  using global::ProtoBuf;

  /// <summary>
  /// Fields 1 through 11 and 19 are required, while 12, 13, 16, 17 and 18 are optional. Numbers 14
  /// and 15 are not mapped, so if they appear in input they land in the extension object.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class RoomTemplate : global::ProtoBuf.IExtensible
  {
    private ProtoBuf.IExtension _extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref this._extensionObject, createIfMissing); }

    private int _id;
    /// <summary>
    /// Required fields are written on every serialize, including zero values.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id")]
    public int Id
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _id; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _id = value; }
    }

    private int _type;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"type")]
    public int Type
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _type; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _type = value; }
    }

    /// <summary>
    /// Blind and Bankroll are carried as strings rather than numbers; this class stores them
    /// verbatim and does no numeric parsing.
    /// </summary>
    private string _blind;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"blind")]
    public string Blind
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _blind; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _blind = value; }
    }

    private int _playerCount;
    /// <summary>
    /// playerCount and roomName keep lower-case property names, but protobuf-net matches them by
    /// numbers 4 and 11. Renaming these properties leaves the wire format unchanged; changing the
    /// numbers would break it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"playerCount")]
    public int playerCount
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _playerCount; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _playerCount = value; }
    }

    private string _bankroll;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name = @"bankroll")]
    public string Bankroll
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _bankroll; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _bankroll = value; }
    }

    private int _time;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = @"time")]
    public int Time
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _time; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _time = value; }
    }

    private int _insurance;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name = @"insurance")]
    public int Insurance
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _insurance; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _insurance = value; }
    }

    private int _straddle;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true, Name = @"straddle")]
    public int Straddle
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _straddle; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _straddle = value; }
    }

    private int _gps;
    [global::ProtoBuf.ProtoMember(9, IsRequired = true, Name = @"gps")]
    public int Gps
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _gps; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _gps = value; }
    }

    private int _grant;
    [global::ProtoBuf.ProtoMember(10, IsRequired = true, Name = @"grant")]
    public int Grant
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _grant; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _grant = value; }
    }

    private string _roomName;
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name = @"roomName")]
    public string roomName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _roomName; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _roomName = value; }
    }

    /// <summary>
    /// Optional field 12 uses a nullable backing field where null means not set, and the getter
    /// maps null to 0. For example, after ClearAnte, Ante reads 0 and ShouldSerializeAnte is false;
    /// after Ante = 0 it still reads 0, but ShouldSerializeAnte is true.
    /// </summary>
    private long? _ante;
    /// <summary>
    /// TwosComplement writes the long as a plain varint rather than zigzag, so a negative ante
    /// costs ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Ante
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._ante ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._ante = value; }
    }
    /// <summary>
    /// protobuf-net looks for ShouldSerialize plus the member name, so field 12 is written only
    /// after a value has been set and not cleared.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAnte() { return this._ante != null; }
    /// <summary>
    /// Returning to unset drops field 12 from the next serialize; setting 0 instead would still
    /// write it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearAnte() { this._ante = null; }

    /// <summary>
    /// Same nullable pattern as Ante, for field 13: DealerMultiple reads 0 when unset, and
    /// ShouldSerializedealerMultiple reports whether any value, including 0, has been stored.
    /// </summary>
    private int? _dealerMultiple;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int DealerMultiple
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._dealerMultiple ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._dealerMultiple = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializedealerMultiple() { return this._dealerMultiple != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearDealerMultiple() { this._dealerMultiple = null; }

    /// <summary>
    /// Field 16 follows the same pattern: CanBringOut reads 0 until set, and ClearCanBringOut makes
    /// it unset again.
    /// </summary>
    private int? _canBringOut;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int CanBringOut
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._canBringOut ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._canBringOut = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializecanBringOut() { return this._canBringOut != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearCanBringOut() { this._canBringOut = null; }

    /// <summary>
    /// Field 17 is a float, which FixedSize writes as four bytes whatever its value. The getter
    /// returns 0f when unset, and ShouldSerializeminKeepMultiple reports whether a value was
    /// stored.
    /// </summary>
    private float? _minKeepMultiple;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float MinKeepMultiple
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._minKeepMultiple ?? default(float); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._minKeepMultiple = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeminKeepMultiple() { return this._minKeepMultiple != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearMinKeepMultiple() { this._minKeepMultiple = null; }

    /// <summary>
    /// Field 18 works like field 17, with its own nullable state and Clear method.
    /// </summary>
    private float? _bringOutMultiple;
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    public float BringOutMultiple
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._bringOutMultiple ?? default(float); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._bringOutMultiple = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializebringOutMultiple() { return this._bringOutMultiple != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearBringOutMultiple() { this._bringOutMultiple = null; }

    private int _sequence;
    /// <summary>
    /// Field 19 is required, so unlike the optional fields just above it, Sequence is always
    /// written, even as 0; a negative value takes ten bytes as a TwosComplement varint.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int Sequence
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _sequence; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _sequence = value; }
    }
  }

}
