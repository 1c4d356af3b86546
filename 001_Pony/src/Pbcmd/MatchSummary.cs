/*
 * Protobuf-net message of four optional double-precision amounts on fields 1 to 4. Each amount
 * follows the same pattern: a nullable backing field records whether the value was set, and the
 * getter falls back to 0.0. ShouldSerialize tells the serializer whether to write the field, and
 * Reset returns it to unset.
 */
using ProtoBuf;
using System.ServiceModel;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContractAttribute()]
  public class MatchSummary : global::ProtoBuf.IExtensible
  {
    private double? _buyinFeeGain;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public double buyinFeeGain
    {
      get { return _buyinFeeGain ?? default(double); }
      // Assigning 0.0 still marks the field as set, so it is written; only ResetbuyinFeeGain
      // removes it.
      set { _buyinFeeGain = value; }
    }
    public bool ShouldSerializebuyinFeeGain() { return _buyinFeeGain != null; }
    public void ResetbuyinFeeGain() { _buyinFeeGain = null; }

    private double? _profitFeeGain;
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public double profitFeeGain
    {
      get { return _profitFeeGain ?? default(double); }
      set { _profitFeeGain = value; }
    }
    public bool ShouldSerializeprofitFeeGain() { return _profitFeeGain != null; }
    public void ResetprofitFeeGain() { _profitFeeGain = null; }

    private double? _potFeeGain;
    [global::ProtoBuf.ProtoMemberAttribute(3)]
    public double potFeeGain
    {
      get { return _potFeeGain ?? default(double); }
      set { _potFeeGain = value; }
    }
    public bool ShouldSerializepotFeeGain() { return _potFeeGain != null; }
    public void ResetpotFeeGain() { _potFeeGain = null; }

    private double? _insuranceGain;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public double insuranceGain
    {
      get { return _insuranceGain ?? default(double); }
      set { _insuranceGain = value; }
    }
    public bool ShouldSerializeinsuranceGain() { return _insuranceGain != null; }
    public void ResetinsuranceGain() { _insuranceGain = null; }
    /// <summary>
    /// Keeps wire fields with numbers other than 1 to 4, so reading and rewriting a message from a
    /// wider schema does not drop them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
