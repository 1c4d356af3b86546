/*
 * Empty request message: protobuf-net writes it as zero bytes, and any incoming fields go to the
 * extension store.
 */
namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  public class GetUserClubMttListC2S : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
