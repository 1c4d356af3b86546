/*
 * Declares a protobuf-net message with no fields; it encodes to zero bytes unless the extension
 * object holds unknown fields kept from an earlier read.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBReqShowPublicCards : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
