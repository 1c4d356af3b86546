/*
 * Defines protobuf-net message contracts: a response to opening a lucky box, a request and
 * response for a promo award notice, and an award record. Each optional scalar sits in a nullable
 * backing field, so the getter returns zero when the field is unset while ShouldSerializeX reports
 * whether it was set. protobuf-net calls these ShouldSerializeX methods by naming convention to
 * skip unset members, and ResetX clears a value back to unset. Repeated props are exposed as
 * getter-only lists that the deserializer fills in place.
 */
namespace Pbcmd
{
   /// <summary>
   /// Tags 1 to 10 are what the binary wire matches on, not property names, so changing or reusing
   /// a number breaks decoding of data written with the old numbering.
   /// </summary>
   [global::ProtoBuf.ProtoContract()]
  public class PBRespPromoLuckyboxOpen : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields this class does not declare, so they can survive a decode and re-encode
    /// round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // With createIfMissing false this can return null when no unknown fields were read; true
      // creates the store on first use.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Result has no presence flag; null here means no result object has been assigned.
    /// </summary>
    private PBCommResult _result = null;
    /// <summary>
    /// Name "ret" is only the schema field name; the binary encoding carries tag 1 alone, so
    /// renaming the property is harmless.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommResult Result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// The nullable keeps absent distinct from zero: Next reads 0 in both cases, but after Next = 0
    /// ShouldSerializeNext is true and tag 2 is written as 0, while after ResetNext it is false and
    /// tag 2 is omitted.
    /// </summary>
    private uint? _next = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="next", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint Next
    {
      get { return _next ?? default(uint); }
      set { _next = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by its name pattern, so renaming the Next property without
    /// renaming this method stops unset-skipping for it.
    /// </summary>
    public bool ShouldSerializeNext() { return _next != null; }
    public void ResetNext() { _next = null; }

    /// <summary>
    /// The lowercase property name carries into the method names ShouldSerializecountDown and
    /// ResetcountDown, which must match its exact casing.
    /// </summary>
    private uint? _countDown = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="countDown", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint countDown
    {
      get { return _countDown ?? default(uint); }
      set { _countDown = value; }
    }
    public bool ShouldSerializecountDown() { return _countDown != null; }
    public void ResetcountDown() { _countDown = null; }
    private ulong? _money = null;
    /// <summary>
    /// TwosComplement is the plain varint form rather than ZigZag, matching a proto uint64; a value
    /// of 300 encodes as the two bytes 0xAC 0x02.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Money
    {
      get { return _money ?? default(ulong); }
      set { _money = value; }
    }
    public bool ShouldSerializeMoney() { return _money != null; }
    public void ResetMoney() { _money = null; }
    /// <summary>
    /// Diamond is a uint while Money is a ulong, so setting a diamond count above uint.MaxValue
    /// needs a cast by the caller and would truncate.
    /// </summary>
    private uint? _diamond = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="diamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint Diamond
    {
      get { return _diamond ?? default(uint); }
      set { _diamond = value; }
    }
    public bool ShouldSerializeDiamond() { return _diamond != null; }
    public void ResetDiamond() { _diamond = null; }
    private ulong? _giveMoney = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="giveMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong giveMoney
    {
      get { return _giveMoney ?? default(ulong); }
      set { _giveMoney = value; }
    }
    public bool ShouldSerializegiveMoney() { return _giveMoney != null; }
    public void ResetgiveMoney() { _giveMoney = null; }
    private uint? _giveDiamond = null;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="giveDiamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint giveDiamond
    {
      get { return _giveDiamond ?? default(uint); }
      set { _giveDiamond = value; }
    }
    public bool ShouldSerializegiveDiamond() { return _giveDiamond != null; }
    public void ResetgiveDiamond() { _giveDiamond = null; }
    /// <summary>
    /// Getter-only and readonly: the deserializer appends each tag 8 entry to this same list, so
    /// decoding into an object that already holds items adds to them instead of replacing them. An
    /// empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBAccountProp> _props = new global::System.Collections.Generic.List<PBAccountProp>();
    [global::ProtoBuf.ProtoMember(8, Name="props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBAccountProp> Props
    {
      get { return _props; }
    }

    /// <summary>
    /// Point and givePoint follow the same nullable pattern as the money pair, under tags 9 and 10.
    /// </summary>
    private ulong? _point = null;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Point
    {
      get { return _point ?? default(ulong); }
      set { _point = value; }
    }
    public bool ShouldSerializePoint() { return _point != null; }
    public void ResetPoint() { _point = null; }
    private ulong? _givePoint = null;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="givePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong givePoint
    {
      get { return _givePoint ?? default(ulong); }
      set { _givePoint = value; }
    }
    public bool ShouldSerializegivePoint() { return _givePoint != null; }
    public void ResetgivePoint() { _givePoint = null; }
  }
  /// <summary>
  /// A request carrying the common parameters and a key, both marked required.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
    public class PBReqPromoNotifyAward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Unlike the optional scalars, Comm has no ShouldSerialize method, so nothing in this class
    /// tracks whether it was set beyond being non-null.
    /// </summary>
    private PBCommParam _comm = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="comm", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommParam Comm
    {
      get { return _comm; }
      set { _comm = value; }
    }

    /// <summary>
    /// No initializer, so Key starts as null until assigned.
    /// </summary>
    private string _key;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="key", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Key
    {
      get { return _key; }
      set { _key = value; }
    }
  }
  [global::ProtoBuf.ProtoContract()]
  public class PBRespPromoNotifyAward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    private PBCommResult _result = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="ret", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PBCommResult Result
    {
      get { return _result; }
      set { _result = value; }
    }
    /// <summary>
    /// Same unset-versus-zero rule as elsewhere: Money reads 0 when absent, and only
    /// ShouldSerializeMoney tells the two apart.
    /// </summary>
    private ulong? _money = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Money
    {
      get { return _money ?? default(ulong); }
      set { _money = value; }
    }
    public bool ShouldSerializeMoney() { return _money != null; }
    public void ResetMoney() { _money = null; }
    private ulong? _giveMoney = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="giveMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong giveMoney
    {
      get { return _giveMoney ?? default(ulong); }
      set { _giveMoney = value; }
    }
    public bool ShouldSerializegiveMoney() { return _giveMoney != null; }
    public void ResetgiveMoney() { _giveMoney = null; }
    private ulong? _point = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Point
    {
      get { return _point ?? default(ulong); }
      set { _point = value; }
    }
    public bool ShouldSerializePoint() { return _point != null; }
    public void ResetPoint() { _point = null; }
    private ulong? _givePoint = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="givePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong givePoint
    {
      get { return _givePoint ?? default(ulong); }
      set { _givePoint = value; }
    }
    public bool ShouldSerializegivePoint() { return _givePoint != null; }
    public void ResetgivePoint() { _givePoint = null; }
  }
  /// <summary>
  /// A standalone award record with the same amounts and props but no result field; each give
  /// amount takes the tag just before its matching total.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
    public class PBPromoAward : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// giveMoney is tag 1 and Money tag 2, the reverse of the order used in the notify response, so
    /// tags must be checked per class.
    /// </summary>
    private ulong? _giveMoney = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="giveMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong giveMoney
    {
      get { return _giveMoney ?? default(ulong); }
      set { _giveMoney = value; }
    }
    public bool ShouldSerializegiveMoney() { return _giveMoney != null; }
    public void ResetgiveMoney() { _giveMoney = null; }
    private ulong? _money = null;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Money
    {
      get { return _money ?? default(ulong); }
      set { _money = value; }
    }
    public bool ShouldSerializeMoney() { return _money != null; }
    public void ResetMoney() { _money = null; }
    /// <summary>
    /// Diamond amounts here are uint like in the lucky box response, while the money and point
    /// amounts are ulong.
    /// </summary>
    private uint? _giveDiamond = null;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="giveDiamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint giveDiamond
    {
      get { return _giveDiamond ?? default(uint); }
      set { _giveDiamond = value; }
    }
    public bool ShouldSerializegiveDiamond() { return _giveDiamond != null; }
    public void ResetgiveDiamond() { _giveDiamond = null; }
    private uint? _diamond = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="diamond", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public uint Diamond
    {
      get { return _diamond ?? default(uint); }
      set { _diamond = value; }
    }
    public bool ShouldSerializeDiamond() { return _diamond != null; }
    public void ResetDiamond() { _diamond = null; }
    /// <summary>
    /// givePoint takes tag 5 and Point tag 6, keeping the give-then-total order of the pairs above.
    /// </summary>
    private ulong? _givePoint = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="givePoint", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong givePoint
    {
      get { return _givePoint ?? default(ulong); }
      set { _givePoint = value; }
    }
    public bool ShouldSerializegivePoint() { return _givePoint != null; }
    public void ResetgivePoint() { _givePoint = null; }
    private ulong? _point = null;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Point
    {
      get { return _point ?? default(ulong); }
      set { _point = value; }
    }
    public bool ShouldSerializePoint() { return _point != null; }
    public void ResetPoint() { _point = null; }
    /// <summary>
    /// Props is tag 7 here but tag 8 in the lucky box response; the same append-on-decode behavior
    /// applies.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBAccountProp> _props = new global::System.Collections.Generic.List<PBAccountProp>();
    [global::ProtoBuf.ProtoMember(7, Name="props", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PBAccountProp> Props
    {
      get { return _props; }
    }
  }
}
