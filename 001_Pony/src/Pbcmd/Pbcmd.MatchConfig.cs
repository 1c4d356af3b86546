/*
 * Declares protobuf-net message contracts: a balance record, a blind level, a set of default
 * arguments, a match configuration that holds a list of Blinds and one DefaultArgs, and a request
 * with one field. Each single scalar member keeps a nullable backing field so that "never set" and
 * an explicit zero stay distinct. The library calls the matching ShouldSerializeX method to decide
 * whether to write that field, while the getter hides the difference by returning zero. All five
 * classes implement IExtensible, so fields with numbers they do not declare are kept on read and
 * written back on write.
 */
namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract()]
  public class InsuranceBalance : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds wire fields this class does not declare; it stays null until the library requests it
    /// with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Null means never set or reset. In that case Total reads 0 and ShouldSerializeTotal returns
    /// false, so nothing is written. Assigning Total = 0 makes the field present, and tag 1 is
    /// written with value 0.
    /// </summary>
    private long? _total;
    /// <summary>
    /// TwosComplement is plain varint, not zigzag, so a negative value such as -1 takes ten bytes
    /// on the wire. Switching the format would change how bytes already written are read.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"total", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Total
    {
      get { return _total ?? default(long); }
      set { _total = value; }
    }
    /// <summary>
    /// protobuf-net finds this method by the name ShouldSerialize plus the property name, so
    /// renaming one without the other silently drops this presence check.
    /// </summary>
    public bool ShouldSerializeTotal() { return _total != null; }
    public void ResetTotal() { _total = null; }

    private long? _sys;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sys", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Sys
    {
      get { return _sys ?? default(long); }
      set { _sys = value; }
    }
    public bool ShouldSerializeSys() { return _sys != null; }
    public void ResetSys() { _sys = null; }

    private long? _adjustment;
    /// <summary>
    /// The binary encoding carries only field number 3, not this Name, so the Name differing from
    /// the property name leaves the bytes unchanged.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"adqq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long Adjustment
    {
      get { return _adjustment ?? default(long); }
      set { _adjustment = value; }
    }
    public bool ShouldSerializeAdjustment() { return _adjustment != null; }
    public void ResetAdjustment() { _adjustment = null; }

    /// <summary>
    /// No presence method is needed here because a null reference itself means absent and is not
    /// written. The getter returns null rather than an empty instance, so callers must check it
    /// before use.
    /// </summary>
    private Deposit _deposit;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"deposit", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Deposit Deposit
    {
      get { return _deposit; }
      set { _deposit = value; }
    }

    /// <summary>
    /// Lazily creates the extension store through the ref field, so the store is only allocated
    /// when unknown data arrives or is requested.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }


  [global::ProtoBuf.ProtoContract()]
  public class Blinds : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// For ulong, TwosComplement is the ordinary unsigned varint: 100 encodes in one byte and 200
    /// in two.
    /// </summary>
    private ulong? _smallBlind;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong SmallBlind
    {
      get { return _smallBlind ?? default(ulong); }
      set { _smallBlind = value; }
    }
    public bool ShouldSerializeSmallBlind() { return _smallBlind != null; }
    public void ResetSmallBlind() { _smallBlind = null; }

    private ulong? _bigBlind;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong BigBlind
    {
      get { return _bigBlind ?? default(ulong); }
      set { _bigBlind = value; }
    }
    public bool ShouldSerializeBigBlind() { return _bigBlind != null; }
    public void ResetBigBlind() { _bigBlind = null; }

    /// <summary>
    /// There is no initializer and no presence method, so a new instance holds null. Each element
    /// is written as its own tagged field, since the attribute does not ask for packed encoding.
    /// </summary>
    private ulong[] _antes;
    [global::ProtoBuf.ProtoMember(3, Name=@"antes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong[] Antes
    {
      get { return _antes; }
      set { _antes = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }


  [global::ProtoBuf.ProtoContract()]
  public class DefaultArgs : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private uint? _matchTime;
    /// <summary>
    /// A bare ProtoMember uses the property name as the schema name and the default format, which
    /// for uint is the same varint as TwosComplement.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint matchTime
    {
      get { return _matchTime ?? default(uint); }
      set { _matchTime = value; }
    }
    /// <summary>
    /// The lowercase method names have to match the lowercase property names exactly for
    /// protobuf-net to pair them.
    /// </summary>
    public bool ShouldSerializematchTime() { return _matchTime != null; }
    public void ResetmatchTime() { _matchTime = null; }

    private uint? _buyinMin;
    [global::ProtoBuf.ProtoMember(2)]
    public uint buyinMin
    {
      get { return _buyinMin ?? default(uint); }
      set { _buyinMin = value; }
    }
    public bool ShouldSerializebuyinMin() { return _buyinMin != null; }
    public void ResetbuyinMin() { _buyinMin = null; }

    private uint? _buyinMax;
    [global::ProtoBuf.ProtoMember(3)]
    public uint buyinMax
    {
      get { return _buyinMax ?? default(uint); }
      set { _buyinMax = value; }
    }
    public bool ShouldSerializebuyinMax() { return _buyinMax != null; }
    public void ResetbuyinMax() { _buyinMax = null; }

    private ulong? _smallBlind;
    /// <summary>
    /// Field numbers belong to each message, so sb and bb are 4 and 5 here but 1 and 2 in Blinds.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong SmallBlind
    {
      get { return _smallBlind ?? default(ulong); }
      set { _smallBlind = value; }
    }
    public bool ShouldSerializeSmallBlind() { return _smallBlind != null; }
    public void ResetSmallBlind() { _smallBlind = null; }

    private ulong? _bigBlind;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong BigBlind
    {
      get { return _bigBlind ?? default(ulong); }
      set { _bigBlind = value; }
    }
    public bool ShouldSerializeBigBlind() { return _bigBlind != null; }
    public void ResetBigBlind() { _bigBlind = null; }

    /// <summary>
    /// A single ante value, unlike the Antes array carried by Blinds.
    /// </summary>
    private ulong? _ante;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Ante
    {
      get { return _ante ?? default(ulong); }
      set { _ante = value; }
    }
    public bool ShouldSerializeAnte() { return _ante != null; }
    public void ResetAnte() { _ante = null; }

    private uint? _actionTime;
    [global::ProtoBuf.ProtoMember(7)]
    public uint actionTime
    {
      get { return _actionTime ?? default(uint); }
      set { _actionTime = value; }
    }
    public bool ShouldSerializeactionTime() { return _actionTime != null; }
    public void ResetactionTime() { _actionTime = null; }

    /// <summary>
    /// Rates are stored as raw uint values, and nothing in these classes converts or bounds them.
    /// </summary>
    private uint? _buyInFeeRate;
    [global::ProtoBuf.ProtoMember(8)]
    public uint buyInFeeRate
    {
      get { return _buyInFeeRate ?? default(uint); }
      set { _buyInFeeRate = value; }
    }
    public bool ShouldSerializebuyInFeeRate() { return _buyInFeeRate != null; }
    public void ResetbuyInFeeRate() { _buyInFeeRate = null; }

    private uint? _profitFeeRate;
    [global::ProtoBuf.ProtoMember(9)]
    public uint profitFeeRate
    {
      get { return _profitFeeRate ?? default(uint); }
      set { _profitFeeRate = value; }
    }
    public bool ShouldSerializeprofitFeeRate() { return _profitFeeRate != null; }
    public void ResetprofitFeeRate() { _profitFeeRate = null; }

    private uint? _potFeeRate;
    [global::ProtoBuf.ProtoMember(10)]
    public uint potFeeRate
    {
      get { return _potFeeRate ?? default(uint); }
      set { _potFeeRate = value; }
    }
    public bool ShouldSerializepotFeeRate() { return _potFeeRate != null; }
    public void ResetpotFeeRate() { _potFeeRate = null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class MatchConfig : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Like the other arrays in this class, this field starts null and has no setter logic, so an
    /// instance never given values holds null rather than an empty array.
    /// </summary>
    private uint[] _matchTimes;
    [global::ProtoBuf.ProtoMember(1, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] matchTimes
    {
      get { return _matchTimes; }
      set { _matchTimes = value; }
    }
    private uint[] _buyins;
    [global::ProtoBuf.ProtoMember(2, Name=@"buyins", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] Buyins
    {
      get { return _buyins; }
      set { _buyins = value; }
    }
    /// <summary>
    /// The list is created once and exposes no setter, so protobuf-net adds each decoded Blinds
    /// entry into it. Deserializing into an existing instance therefore appends to the entries
    /// already there, and callers fill the list with Add.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Blinds> _blinds = new global::System.Collections.Generic.List<Blinds>();
    [global::ProtoBuf.ProtoMember(3, Name=@"blinds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Blinds> Blinds
    {
      get { return _blinds; }
    }

    private uint[] _actionTimes;
    [global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] actionTimes
    {
      get { return _actionTimes; }
      set { _actionTimes = value; }
    }
    private uint[] _buyInFeeRates;
    [global::ProtoBuf.ProtoMember(5, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] buyInFeeRates
    {
      get { return _buyInFeeRates; }
      set { _buyInFeeRates = value; }
    }
    private uint[] _profitFeeRates;
    [global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] profitFeeRates
    {
      get { return _profitFeeRates; }
      set { _profitFeeRates = value; }
    }
    private uint[] _potFeeRates;
    [global::ProtoBuf.ProtoMember(7, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] potFeeRates
    {
      get { return _potFeeRates; }
      set { _potFeeRates = value; }
    }
    private uint[] _potFeeHandLimitSbs;
    [global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] potFeeHandLimitSbs
    {
      get { return _potFeeHandLimitSbs; }
      set { _potFeeHandLimitSbs = value; }
    }
    /// <summary>
    /// Null when the message did not carry field 9; reading values through it requires a null check
    /// first.
    /// </summary>
    private DefaultArgs _default;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"default", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public DefaultArgs Default
    {
      get { return _default; }
      set { _default = value; }
    }
    /// <summary>
    /// No code here ties the lengths of texasUserNums, shortUserNums or the other arrays together,
    /// so any pairing between their positions is up to the callers.
    /// </summary>
    private uint[] _texasUserNums;
    [global::ProtoBuf.ProtoMember(10, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] texasUserNums
    {
      get { return _texasUserNums; }
      set { _texasUserNums = value; }
    }
    private uint[] _shortUserNums;
    [global::ProtoBuf.ProtoMember(11, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint[] shortUserNums
    {
      get { return _shortUserNums; }
      set { _shortUserNums = value; }
    }
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  [global::ProtoBuf.ProtoContract()]
  public class GetMatchConfigReq : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// As with the other optional scalars, Ver = 0 set explicitly is sent, while ResetVer leaves
    /// the field out even though the getter still reads 0.
    /// </summary>
    private uint? _ver;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ver", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint Ver
    {
      get { return _ver ?? default(uint); }
      set { _ver = value; }
    }
    public bool ShouldSerializeVer() { return _ver != null; }
    public void ResetVer() { _ver = null; }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }



}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
