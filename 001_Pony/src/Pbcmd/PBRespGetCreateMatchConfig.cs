/*
 * Describes a match-creation config response with arrays of times, buy-ins, think times, fees and
 * user counts, lists of blinds and antes, an optional nested SNG configuration and several single
 * default values. Optional scalars are backed by nullable fields, so an unset value can be told
 * apart from zero. Each getter falls back to zero. The paired ShouldSerialize and Reset methods,
 * which protobuf-net finds by their names, decide whether a field is written and clear it back to
 * unset. Fields the contract does not declare are kept in the extension object.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
  [ProtoContract(Name = @"PBRespGetCreateMatchConfig")]
  public class PBRespGetCreateMatchConfig : IExtensible
  {
    /// <summary>
    /// Created on demand by Extensible.GetExtensionObject when createIfMissing is true. It holds
    /// the fields this contract does not declare.
    /// </summary>
    private IExtension _extensionObject;
    private uint[] _times;
    private ulong[] _buyins;
    /// <summary>
    /// Blinds and antes are readonly get-only lists, so they are never null and callers add items
    /// to them. The uint and ulong arrays in this class, by contrast, may be null.
    /// </summary>
    private readonly List<PBCreateMatchBlinds> _blinds = new List<PBCreateMatchBlinds>();

    private readonly List<PBCreateShortAntes> _antes = new List<PBCreateShortAntes>();

    /// <summary>
    /// Null when the response carries no field 5, because IsRequired false lets the nested config
    /// be left out.
    /// </summary>
    private PBCreateSNGMatchConfig _sngConfig;
    private ulong? _defaultMinBuyin;
    private ulong? _defaultMaxBuyin;
    private uint[] _thinkTimes;
    private uint[] _buyFees;
    private uint[] _profitFees;
    private uint[] _potFees;
    private uint? _defaultBuyFee;
    private uint? _defaultProfitFee;
    private uint? _defaultPotFee;
    private uint? _privatePumpProportion;
    private uint? _clubPumpProportion;
    private uint[] _userNums;
    private uint[] _shortUserNums;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Field numbers, not property names, identify values on the wire. Renumbering any ProtoMember
    /// here breaks compatibility with peers that use the same schema.
    /// </summary>
    [ProtoMember(1, Name = @"times")]
    public uint[] Times
    {
      get { return _times; }
      set { _times = value; }
    }
    [ProtoMember(2, Name = @"buyins")]
    public ulong[] Buyins
    {
      get { return _buyins; }
      set { _buyins = value; }
    }
    [ProtoMember(3, Name = @"blinds")]
    public List<PBCreateMatchBlinds> Blinds
    {
      get { return _blinds; }
    }
  
    [ProtoMember(4, Name = @"antes")]
    public List<PBCreateShortAntes> Antes
    {
      get { return _antes; }
    }
  
    [ProtoMember(5, IsRequired = false, Name=@"sngConfig", DataFormat = DataFormat.Default)]
    public PBCreateSNGMatchConfig sngConfig
    {
      get { return _sngConfig; }
      set { _sngConfig = value; }
    }
    [ProtoMember(6, IsRequired = false, Name=@"defaultMinBuyin", DataFormat = DataFormat.TwosComplement)]
    public ulong defaultMinBuyin
    {
      // Returns 0 both when the value is unset and when it was set to 0, so use
      // ShouldSerializedefaultMinBuyin to tell the two apart. After ResetdefaultMinBuyin the
      // getter gives 0 and field 6 is left out; after assigning 0, field 6 is written as 0.
      get { return _defaultMinBuyin ?? default(ulong); }
      set { _defaultMinBuyin = value; }
    }
    /// <summary>
    /// protobuf-net calls this by name before writing field 6, so renaming either this method or
    /// the property breaks the pairing.
    /// </summary>
    public bool ShouldSerializedefaultMinBuyin() => _defaultMinBuyin != null;
    /// <summary>
    /// Restores the unset state of a fresh instance, so the field is no longer written.
    /// </summary>
    public void ResetdefaultMinBuyin() => _defaultMinBuyin = null;

    [ProtoMember(7, IsRequired = false, Name=@"defaultMaxBuyin", DataFormat = DataFormat.TwosComplement)]
    public ulong defaultMaxBuyin
    {
      get { return _defaultMaxBuyin ?? default(ulong); }
      set { _defaultMaxBuyin = value; }
    }
    public bool ShouldSerializedefaultMaxBuyin() => _defaultMaxBuyin != null;
    public void ResetdefaultMaxBuyin() => _defaultMaxBuyin = null;

    [ProtoMember(8, Name = @"thinkTimes")]
    public uint[] thinkTimes
    {
      get { return _thinkTimes; }
      set { _thinkTimes = value; }
    }
    [ProtoMember(9, Name = @"buyFees")]
    public uint[] buyFees
    {
      get { return _buyFees; }
      set { _buyFees = value; }
    }
    [ProtoMember(10, Name = @"profitFees")]
    public uint[] profitFees
    {
      get { return _profitFees; }
      set { _profitFees = value; }
    }
    [ProtoMember(11, Name = @"potFees")]
    public uint[] potFees
    {
      get { return _potFees; }
      set { _potFees = value; }
    }
    /// <summary>
    /// Fields 12 through 16 follow the same nullable pattern as defaultMinBuyin. Any setter call
    /// marks the value present, including a call with 0.
    /// </summary>
    [ProtoMember(12, IsRequired = false, Name=@"defaultBuyFee", DataFormat = DataFormat.TwosComplement)]
    public uint defaultBuyFee
    {
      get { return _defaultBuyFee ?? default(uint); }
      set { _defaultBuyFee = value; }
    }
    public bool ShouldSerializedefaultBuyFee() => _defaultBuyFee != null;
    public void ResetdefaultBuyFee() => _defaultBuyFee = null;

    [ProtoMember(13, IsRequired = false, Name=@"defaultProfitFee", DataFormat = DataFormat.TwosComplement)]
    public uint defaultProfitFee
    {
      get { return _defaultProfitFee ?? default(uint); }
      set { _defaultProfitFee = value; }
    }
    public bool ShouldSerializedefaultProfitFee() => _defaultProfitFee != null;
    public void ResetdefaultProfitFee() => _defaultProfitFee = null;

    [ProtoMember(14, IsRequired = false, Name=@"defaultPotFee", DataFormat = DataFormat.TwosComplement)]
    public uint defaultPotFee
    {
      get { return _defaultPotFee ?? default(uint); }
      set { _defaultPotFee = value; }
    }
    public bool ShouldSerializedefaultPotFee() => _defaultPotFee != null;
    public void ResetdefaultPotFee() => _defaultPotFee = null;

    [ProtoMember(15, IsRequired = false, Name=@"privatePumpProportion", DataFormat = DataFormat.TwosComplement)]
    public uint privatePumpProportion
    {
      get { return _privatePumpProportion ?? default(uint); }
      set { _privatePumpProportion = value; }
    }
    public bool ShouldSerializeprivatePumpProportion() => _privatePumpProportion != null;
    public void ResetprivatePumpProportion() => _privatePumpProportion = null;

    [ProtoMember(16, IsRequired = false, Name=@"clubPumpProportion", DataFormat = DataFormat.TwosComplement)]
    public uint clubPumpProportion
    {
      get { return _clubPumpProportion ?? default(uint); }
      set { _clubPumpProportion = value; }
    }
    public bool ShouldSerializeclubPumpProportion() => _clubPumpProportion != null;
    public void ResetclubPumpProportion() => _clubPumpProportion = null;

    /// <summary>
    /// Like the other arrays, userNums and shortUserNums are null when the message has no elements
    /// for them.
    /// </summary>
    [ProtoMember(17, Name = @"userNums")]
    public uint[] userNums
    {
      get { return _userNums; }
      set { _userNums = value; }
    }
    [ProtoMember(18, Name = @"shortUserNums")]
    public uint[] shortUserNums
    {
      get { return _shortUserNums; }
      set { _shortUserNums = value; }
    }
  }
}
