/*
 * Reply for protobuf-net that holds a result object and a list of PBNotifyMsg entries.
 */
namespace Pbcmd {
  using System.Collections.Generic;
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBRespFetchNotifys : global::ProtoBuf.IExtensible {
    private PBCommResult _ret;
    /// <summary>
    /// Created once with no setter, so deserialized entries are added to this instance. The list is
    /// empty rather than null when none arrive.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PBNotifyMsg> _msgs = new global::System.Collections.Generic.List<PBNotifyMsg>();
    /// <summary>
    /// IsRequired marks tag 1 as required, unlike Ret in the other reply types here.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=true, Name=@"ret")]
    public PBCommResult Ret {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"msgs")]
    public global::System.Collections.Generic.List<PBNotifyMsg> Msgs {
      get { return _msgs; }
    }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
