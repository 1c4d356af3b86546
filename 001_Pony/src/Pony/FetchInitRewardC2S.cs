/*
 * Request message with no fields of its own. Sending it is itself the request, and any unknown
 * fields go to the extension object.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class FetchInitRewardC2S : global::ProtoBuf.IExtensible
  {
    public FetchInitRewardC2S() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
