/*
 * Describes one bulletin entry for protobuf-net: a numeric type plus title, content and link
 * strings. PBRespBulletin carries a list of these. Each field stays null until it is set, so only
 * assigned fields are written.
 */
namespace Pbcmd {
  using ProtoBuf;
  
  [global::ProtoBuf.ProtoContractAttribute()]
  public class Bulletin : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Unset reads as 0, which is also a value that can be stored, so ShouldSerializebulletinType
    /// is the only way to tell the two apart.
    /// </summary>
    private int? _bulletinType;
    [global::ProtoBuf.ProtoMemberAttribute(1)]
    public int bulletinType {
      get { return _bulletinType ?? 0; }
      set { _bulletinType = value; }
    }
    public bool ShouldSerializebulletinType() { return _bulletinType != null; }
    public void ResetbulletinType() { _bulletinType = null; }
    private string _title;
    /// <summary>
    /// The getter turns null into an empty string, matching the declared DefaultValue, so readers
    /// never see null. Assigning null unsets the field again, the same as ResetTitle.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"title"), global::System.ComponentModel.DefaultValue("")]
    public string Title {
      get { return _title ?? ""; }
      set { _title = value; }
    }
    public bool ShouldSerializeTitle() { return _title != null; }
    public void ResetTitle() { _title = null; }
    private string _content;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"content"), global::System.ComponentModel.DefaultValue("")]
    public string Content {
      get { return _content ?? ""; }
      set { _content = value; }
    }
    public bool ShouldSerializeContent() { return _content != null; }
    public void ResetContent() { _content = null; }
    private string _link;
    [global::ProtoBuf.ProtoMemberAttribute(4, Name=@"link"), global::System.ComponentModel.DefaultValue("")]
    public string Link {
      get { return _link ?? ""; }
      set { _link = value; }
    }
    public bool ShouldSerializeLink() { return _link != null; }
    public void ResetLink() { _link = null; }
  private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
