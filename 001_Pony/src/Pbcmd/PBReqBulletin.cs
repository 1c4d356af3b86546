/*
 * Request message for protobuf-net that carries one optional version code string at tag 1.
 */
namespace Pbcmd {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBReqBulletin : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Null means unset: the getter returns an empty string, and ShouldSerializeversionCode keeps
    /// the field from being written.
    /// </summary>
    private string _versionCode;
    [global::ProtoBuf.ProtoMemberAttribute(1), global::System.ComponentModel.DefaultValue("")]
    public string versionCode {
      get { return _versionCode ?? ""; }
      set { _versionCode = value; }
    }
    public bool ShouldSerializeversionCode() { return _versionCode != null; }
    public void ResetversionCode() { _versionCode = null; }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
