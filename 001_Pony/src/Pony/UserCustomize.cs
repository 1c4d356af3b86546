/*
 * Per-user settings record: a language, a card style, and three on/off switches. It travels nested
 * inside GetUserCustomizeS2C. Every field has a nullable backing value. Getters fill in a default
 * when it is null, ShouldSerialize tells protobuf-net whether to write the tag, and Reset restores
 * the unset state. Tags 1 to 5 identify the fields on the wire, so renumbering them breaks
 * messages exchanged with peers.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class UserCustomize : global::ProtoBuf.IExtensible
  {
    public UserCustomize() {}
    
    /// <summary>
    /// Null means absent, and the getter substitutes "". An empty string that is assigned
    /// explicitly is still serialized.
    /// </summary>
    private string _language;
    [global::ProtoBuf.ProtoMember(1, Name=@"language")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Language
    {
      get { return _language ?? ""; }
      set { _language = value; }
    }
    public bool ShouldSerializeLanguage() { return _language != null; }
    public void ResetLanguage() { _language = null; }
    /// <summary>
    /// Defaults to RegularCardTyle when unset. Writing that value explicitly still sends tag 2.
    /// </summary>
    private Pony.PokerCardStyle? _card_style;
    [global::ProtoBuf.ProtoMember(2, Name=@"card_style")]
    [global::System.ComponentModel.DefaultValue(PokerCardStyle.RegularCardTyle)]
    public Pony.PokerCardStyle CardStyle
    {
      get { return _card_style ?? PokerCardStyle.RegularCardTyle; }
      set { _card_style = value; }
    }
    public bool ShouldSerializeCardStyle() { return _card_style.HasValue; }
    public void ResetCardStyle() { _card_style = null; }
    /// <summary>
    /// The three switches have no DefaultValue attribute and read as false when unset. An explicit
    /// false differs from absent only through ShouldSerialize.
    /// </summary>
    private bool? _enable_risk_control;
    [global::ProtoBuf.ProtoMember(3, Name=@"enable_risk_control")]
    public bool EnableRiskControl
    {
      get { return _enable_risk_control.GetValueOrDefault(); }
      set { _enable_risk_control = value; }
    }
    public bool ShouldSerializeEnableRiskControl() { return _enable_risk_control.HasValue; }
    public void ResetEnableRiskControl() { _enable_risk_control = null; }
    private bool? _enable_voice;
    [global::ProtoBuf.ProtoMember(4, Name=@"enable_voice")]
    public bool EnableVoice
    {
      get { return _enable_voice.GetValueOrDefault(); }
      set { _enable_voice = value; }
    }
    public bool ShouldSerializeEnableVoice() { return _enable_voice.HasValue; }
    public void ResetEnableVoice() { _enable_voice = null; }
    private bool? _enable_text;
    [global::ProtoBuf.ProtoMember(5, Name=@"enable_text")]
    public bool EnableText
    {
      get { return _enable_text.GetValueOrDefault(); }
      set { _enable_text = value; }
    }
    public bool ShouldSerializeEnableText() { return _enable_text.HasValue; }
    public void ResetEnableText() { _enable_text = null; }
    /// <summary>
    /// Holds fields read from the wire whose tags this class does not declare. It is created only
    /// when GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
