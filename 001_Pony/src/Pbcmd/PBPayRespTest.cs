/*
 * Reply for the test request. It carries only a result object at tag 1 and keeps unknown tags in
 * its extension object.
 */
namespace Pbcmd {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBPayRespTest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stays null until it is assigned; no default object is created.
    /// </summary>
    private PBCommResult _ret;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"ret")]
    public PBCommResult Ret {
      get { return _ret; }
      set { _ret = value; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
