/*
 * Empty request message. Its arrival is the whole request, and the only state it keeps is the
 * extension object for unknown fields.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class GetUserCustomizeC2S : global::ProtoBuf.IExtensible
  {
    public GetUserCustomizeC2S() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
