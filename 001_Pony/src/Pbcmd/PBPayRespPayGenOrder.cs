/*
 * Reply to a pay order request for protobuf-net, holding a result object, a numeric show type and
 * a URL string.
 */
namespace Pbcmd {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class PBPayRespPayGenOrder : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Ret has no nullable wrapper and no ShouldSerialize method; as a reference, leaving it null
    /// is how it stays unset.
    /// </summary>
    private PBCommResult _ret;
    private uint? _showType;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"ret")]
    public PBCommResult Ret {
      get { return _ret; }
      set { _ret = value; }
    }
    [global::ProtoBuf.ProtoMemberAttribute(2)]
    public uint showType {
      get { return _showType ?? default(uint); }
      set { _showType = value; }
    }
    public bool ShouldSerializeshowType() { return _showType != null; }
    public void ResetshowType() { _showType = null; }
    /// <summary>
    /// Null means unset and reads back as an empty string. ResetshowUrl returns the field to that
    /// state.
    /// </summary>
    private string _showUrl;
    [global::ProtoBuf.ProtoMemberAttribute(3), global::System.ComponentModel.DefaultValue("")]
    public string showUrl {
      get { return _showUrl ?? ""; }
      set { _showUrl = value; }
    }
    public bool ShouldSerializeshowUrl() { return _showUrl != null; }
    public void ResetshowUrl() { _showUrl = null; }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
