/*
 * An empty protobuf-net message that defines no fields, so its only state is the extension object
 * that keeps any unknown tags it reads.
 */
namespace Pbcmd {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBPayReqTest : global::ProtoBuf.IExtensible {
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
