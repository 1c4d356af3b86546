/*
 * Empty request message. Its type alone asks the question, and the extension object keeps any
 * unrecognized tags.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class QueryNamePriceC2S : global::ProtoBuf.IExtensible
  {
    public QueryNamePriceC2S() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
