/*
 * Protobuf-net message with two optional unsigned totals on fields 1 and 2. Each total is kept in
 * a nullable field, so an unset value stays off the wire while the public getter still reads 0.
 */
using ProtoBuf;
using System.ServiceModel;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContractAttribute()]
  public class MatchProfit : global::ProtoBuf.IExtensible
  {
    private uint? _totalPosProfit;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public uint totalPosProfit
    {
      // Reads 0 when unset, so a caller can only tell an explicit 0 from absence through
      // ShouldSerializetotalPosProfit.
      get { return _totalPosProfit ?? default(uint); }
      set { _totalPosProfit = value; }
    }
    /// <summary>
    /// Protobuf-net finds this method by naming convention; after ResettotalPosProfit the field is
    /// left out of the next serialize.
    /// </summary>
    public bool ShouldSerializetotalPosProfit() { return _totalPosProfit != null; }
    public void ResettotalPosProfit() { _totalPosProfit = null; }

    private uint? _totalNegProfit;
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public uint totalNegProfit
    {
      get { return _totalNegProfit ?? default(uint); }
      set { _totalNegProfit = value; }
    }
    public bool ShouldSerializetotalNegProfit() { return _totalNegProfit != null; }
    public void ResettotalNegProfit() { _totalNegProfit = null; }
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
