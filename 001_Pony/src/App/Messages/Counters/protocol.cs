/*
 * Defines plain data messages that protobuf-net converts to and from the protocol buffers wire
 * format. Each class ties its properties to numbered fields through ProtoMember attributes, so the
 * field numbers must match between sender and reader; the property names do not need to. No class
 * holds logic beyond storing values: the serializer fills them on read and reads them on write.
 * RaceResult nests lists of PlayerBet and Reward messages, and Reward alone tracks whether its
 * optional values were ever assigned. Each class keeps an extension object, so fields it does not
 * recognise can be kept through a read and write cycle.
 */
namespace App.Messages.Counters
{
  /// <summary>
  /// Current and Limit are both marked required, so protobuf-net writes them even when they are
  /// zero. A Counter3 with Current = 0 and Limit = 0 still puts two fields on the wire.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class Counter3 : global::ProtoBuf.IExtensible
  {
    private int _current;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int Current
    {
      get { return _current; }
      set { _current = value; }
    }
    private int _limit;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public int Limit
    {
      get { return _limit; }
      set { _limit = value; }
    }
    /// <summary>
    /// Stays null until protobuf-net has unrecognised fields to keep. The interface method below
    /// creates it only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // The field is passed by ref so the helper can store a newly created extension in it the
      // first time one is needed. Later calls get that same instance back.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
namespace App.Messages.Flags
{
  /// <summary>
  /// Enabled is required, so it is written even when false. Both false and true appear on the wire
  /// as field 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class Flag2 : global::ProtoBuf.IExtensible
  {
    private bool _enabled;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public bool Enabled
    {
      get { return _enabled; }
      set { _enabled = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
namespace App.Messages.Triplets
{
  /// <summary>
  /// Holds three independent ints at fields 1 to 3, and each is always written. Swapping the
  /// numbers on two of the properties would silently swap their values when reading data encoded
  /// earlier.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class Triplet : global::ProtoBuf.IExtensible
  {
    private int _first;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int First
    {
      get { return _first; }
      set { _first = value; }
    }
    private int _second;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public int Second
    {
      get { return _second; }
      set { _second = value; }
    }
    private int _third;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public int Third
    {
      get { return _third; }
      set { _third = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
namespace App.Messages.Levels
{
  /// <summary>
  /// Holds a single required int at field 1, so a Number of 0 is still sent.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class Level : global::ProtoBuf.IExtensible
  {
    private int _number;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int Number
    {
      get { return _number; }
      set { _number = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
namespace App.Messages.Tournaments
{
  /// <summary>
  /// Mixes required scalars with two repeated message fields. The scalars are always written, while
  /// the lists contribute one entry per element.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class RaceResult : global::ProtoBuf.IExtensible
  {
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int Id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Initialising to default(int) gives the same zero the field would have anyway.
    /// </summary>
    private int _rank = default(int);
    /// <summary>
    /// Name only labels the member; the wire uses field number 2, so changing the name does not
    /// change the encoding.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = @"rank", IsRequired = true)]
    public int Rank
    {
      get { return _rank; }
      set { _rank = value; }
    }
    /// <summary>
    /// The list is created with the object and has no setter, so protobuf-net adds each decoded
    /// PlayerBet to this same instance. Callers must fill it through Add rather than replace it. It
    /// is never null, and an empty list writes no field 3 entries.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::App.Messages.Blinds2.PlayerBet> _raceBlindTable = new global::System.Collections.Generic.List<global::App.Messages.Blinds2.PlayerBet>();
    [global::ProtoBuf.ProtoMember(3, Name = @"raceBlindTable")]
    public global::System.Collections.Generic.List<global::App.Messages.Blinds2.PlayerBet> RaceBlindTable
    {
      get { return _raceBlindTable; }
    }

    /// <summary>
    /// Follows the same pattern as RaceBlindTable: the list is created once and filled in place.
    /// Here each element is a Reward, written as field 4.
    /// </summary>
    private readonly global::System.Collections.Generic.List<global::App.Messages.Rewards.Reward> _sngBonusInfo = new global::System.Collections.Generic.List<global::App.Messages.Rewards.Reward>();
    [global::ProtoBuf.ProtoMember(4, Name = @"sngBonusInfo")]
    public global::System.Collections.Generic.List<global::App.Messages.Rewards.Reward> SngBonusInfo
    {
      get { return _sngBonusInfo; }
    }

    /// <summary>
    /// Prize is a long, unlike the int fields around it, so values beyond the int range are carried
    /// unchanged.
    /// </summary>
    private long _prize;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true)]
    public long Prize
    {
      get { return _prize; }
      set { _prize = value; }
    }
    private int _points;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true)]
    public int Points
    {
      get { return _points; }
      set { _points = value; }
    }
    private int _kind;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true)]
    public int Kind
    {
      get { return _kind; }
      set { _kind = value; }
    }
    private long _timestamp;
    [global::ProtoBuf.ProtoMember(8, IsRequired = true)]
    public long Timestamp
    {
      get { return _timestamp; }
      set { _timestamp = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
namespace App.Messages.Rewards
{
  /// <summary>
  /// Reward is the only class here whose optional fields remember whether they were set, via a
  /// nullable backing field and a null string.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class Reward : global::ProtoBuf.IExtensible
  {
    private int _slot;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int Slot
    {
      get { return _slot; }
      set { _slot = value; }
    }
    /// <summary>
    /// The nullable backing field separates "never set" from "set to zero". The Gold getter hides
    /// that difference by returning 0 for both.
    /// </summary>
    private long? _gold;
    [global::ProtoBuf.ProtoMember(2, Name = @"gold")]
    public long Gold
    {
      get { return _gold ?? default(long); }
      set { _gold = value; }
    }
    /// <summary>
    /// protobuf-net looks for a ShouldSerialize method named after the member and skips field 2
    /// when it returns false. Example: a new Reward has _gold null, so Gold reads 0 and nothing is
    /// written. After Gold = 0, _gold holds 0, this returns true, and field 2 is written with the
    /// value 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGold()
    {
      return _gold != null;
    }

    /// <summary>
    /// Puts Gold back into the unset state, so ShouldSerializeGold returns false and field 2 is
    /// left out of the next write.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearGold() { _gold = null; }
    /// <summary>
    /// Stays null until a string is assigned. The getter substitutes an empty string, so
    /// ItemsReward never returns null to callers.
    /// </summary>
    private string _itemsReward;
    [global::ProtoBuf.ProtoMember(3)]
    [global::System.ComponentModel.DefaultValue("")]
    public string ItemsReward
    {
      get { return _itemsReward ?? ""; }
      set { _itemsReward = value; }
    }
    /// <summary>
    /// Returns true once any string has been assigned, including an empty one. Assigning null or
    /// calling ClearItemsReward makes it false again.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeitemsReward()
    {
      return _itemsReward != null;
    }

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ClearItemsReward() { _itemsReward = null; }
    /// <summary>
    /// Quantity is required, so it is written even when zero, unlike Gold and ItemsReward above it.
    /// </summary>
    private int _quantity;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public int Quantity
    {
      get { return _quantity; }
      set { _quantity = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
namespace App.Messages.Guardians
{
  /// <summary>
  /// All five members are required, so each is written on every message. For example, a Guardian
  /// with Trusteeship false still carries field 5.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class Guardian : global::ProtoBuf.IExtensible
  {
    private int _code;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int Code
    {
      get { return _code; }
      set { _code = value; }
    }
    private int _group;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public int Group
    {
      get { return _group; }
      set { _group = value; }
    }
    private int _stage;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public int Stage
    {
      get { return _stage; }
      set { _stage = value; }
    }
    private int _turn;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true)]
    public int Turn
    {
      get { return _turn; }
      set { _turn = value; }
    }
    private bool _trusteeship;
    [global::ProtoBuf.ProtoMember(5, Name = @"trusteeship", IsRequired = true)]
    public bool Trusteeship
    {
      get { return _trusteeship; }
      set { _trusteeship = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
namespace App.Messages.Velocities
{
  /// <summary>
  /// X, Y and Z are required ints at fields 1 to 3, so a zero vector still writes all three.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class Velocity : global::ProtoBuf.IExtensible
  {
    private int _x;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int X
    {
      get { return _x; }
      set { _x = value; }
    }
    private int _y;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public int Y
    {
      get { return _y; }
      set { _y = value; }
    }
    private int _z;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true)]
    public int Z
    {
      get { return _z; }
      set { _z = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
namespace App.Messages.Paging
{
  /// <summary>
  /// Offset, Page and Sort are all required, so each is sent even when it is 0. The Name values
  /// only label the members; they do not change the field numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  internal class PageRequest : global::ProtoBuf.IExtensible
  {
    private int _offset;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public int Offset
    {
      get { return _offset; }
      set { _offset = value; }
    }
    private int _page;
    [global::ProtoBuf.ProtoMember(2, Name = @"page", IsRequired = true)]
    public int Page
    {
      get { return _page; }
      set { _page = value; }
    }
    private int _sort;
    [global::ProtoBuf.ProtoMember(3, Name = @"sort", IsRequired = true)]
    public int Sort
    {
      get { return _sort; }
      set { _sort = value; }
    }
    /// <summary>
    /// Same lazily created extension holder as in the other classes. It keeps unrecognised fields
    /// for this message.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
}
