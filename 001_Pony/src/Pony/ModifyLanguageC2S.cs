/*
 * Request message carrying a language string. Null means not sent, and any non-null value,
 * including an empty string, is written under tag 1.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class ModifyLanguageC2S : global::ProtoBuf.IExtensible
  {
    public ModifyLanguageC2S() {}
    
    private string _language;
    [global::ProtoBuf.ProtoMember(1, Name=@"language")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Language
    {
      // The getter never returns null; an unset field reads as "". ShouldSerializeLanguage checks
      // the raw field, so Language = "" is still sent.
      get { return _language ?? ""; }
      set { _language = value; }
    }
    public bool ShouldSerializeLanguage() { return _language != null; }
    public void ResetLanguage() { _language = null; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
