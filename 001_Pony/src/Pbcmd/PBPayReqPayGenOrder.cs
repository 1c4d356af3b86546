/*
 * Request message with a pay id and an amount of money, both unsigned, which protobuf-net writes
 * as tags 1 and 2.
 */
namespace Pbcmd {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBPayReqPayGenOrder : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The attribute gives no Name, so the field name comes from the property name payId. Unset
    /// reads as 0 and is not written.
    /// </summary>
    private uint? _payId;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public uint payId {
      get { return _payId ?? default(uint); }
      set { _payId = value; }
    }
    public bool ShouldSerializepayId() { return _payId != null; }
    public void ResetpayId() { _payId = null; }
    private uint? _money;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"money")]
    public uint Money {
      get { return _money ?? default(uint); }
      set { _money = value; }
    }
    public bool ShouldSerializeMoney() { return _money != null; }
    public void ResetMoney() { _money = null; }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
