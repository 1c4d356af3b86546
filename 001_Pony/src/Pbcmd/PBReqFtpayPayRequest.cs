/*
 * Protobuf-net request message pairing a required PBCommParam on field 1 with three optional
 * unsigned values: pay_id, money and cardNo. The optional members use nullable backing fields, so
 * only assigned ones are written, and the extension store keeps any undeclared fields.
 */
using ProtoBuf;
using System.ServiceModel;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBReqFtpayPayRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is not assigned anywhere in this class, so callers set Comm before
    /// serializing.
    /// </summary>
    private Pbcmd.PBCommParam _Comm;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"comm")]
    public Pbcmd.PBCommParam Comm
    {
      get { return _Comm; }
      set { _Comm = value; }
    }

    private uint? _PayId;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"pay_id")]
    public uint PayId
    {
      get { return _PayId ?? default(uint); }
      set { _PayId = value; }
    }
    public bool ShouldSerializePayId() { return _PayId != null; }
    public void ResetPayId() { _PayId = null; }

    private uint? _Money;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"money")]
    public uint Money
    {
      // Money is unsigned, so it cannot hold a negative amount. An unset value reads 0, which can
      // only be told apart from an assigned 0 through ShouldSerializeMoney.
      get { return _Money ?? default(uint); }
      set { _Money = value; }
    }
    public bool ShouldSerializeMoney() { return _Money != null; }
    public void ResetMoney() { _Money = null; }

    private uint? _cardNo;
    [global::ProtoBuf.ProtoMemberAttribute(4)]
    public uint cardNo
    {
      get { return _cardNo ?? default(uint); }
      set { _cardNo = value; }
    }
    public bool ShouldSerializecardNo() { return _cardNo != null; }
    public void ResetcardNo() { _cardNo = null; }
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
