/*
 * Reply for protobuf-net that holds a result object and a list of Bulletin entries.
 */
namespace Pbcmd {
  using System.Collections.Generic;
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBRespBulletin : global::ProtoBuf.IExtensible {
    private PBCommResult _ret;
    /// <summary>
    /// The list is created once and the property has no setter, so callers and the deserializer add
    /// to this same instance. It is empty, never null, when no bulletins arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Bulletin> _bulletins = new global::System.Collections.Generic.List<Bulletin>();
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"ret")]
    public PBCommResult Ret {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"bulletins")]
    public global::System.Collections.Generic.List<Bulletin> Bulletins {
      get { return _bulletins; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
