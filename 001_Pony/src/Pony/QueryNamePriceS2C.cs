/*
 * Reply message carrying a single price as a 32-bit signed integer under tag 1.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class QueryNamePriceS2C : global::ProtoBuf.IExtensible
  {
    public QueryNamePriceS2C() {}
    
    private int? _price;
    [global::ProtoBuf.ProtoMember(1, Name=@"price")]
    public int Price
    {
      // An unset price reads as 0, the same as an explicit 0. Use ShouldSerializePrice to tell the
      // two apart.
      get { return _price.GetValueOrDefault(); }
      set { _price = value; }
    }
    public bool ShouldSerializePrice() { return _price.HasValue; }
    public void ResetPrice() { _price = null; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
