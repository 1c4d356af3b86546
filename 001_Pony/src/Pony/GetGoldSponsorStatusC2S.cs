/*
 * Request message with no fields of its own. The message type alone conveys the request, and any
 * unknown tags go to the extension object.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class GetGoldSponsorStatusC2S : global::ProtoBuf.IExtensible
  {
    public GetGoldSponsorStatusC2S() {}
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
