/*
 * Request message carrying a card style under tag 1. When unset, it reads as RegularCardTyle and
 * is left off the wire.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class ModifyPokerCardStyleC2S : global::ProtoBuf.IExtensible
  {
    public ModifyPokerCardStyleC2S() {}
    
    private Pony.PokerCardStyle? _style;
    [global::ProtoBuf.ProtoMember(1, Name=@"style")]
    [global::System.ComponentModel.DefaultValue(PokerCardStyle.RegularCardTyle)]
    public Pony.PokerCardStyle Style
    {
      // Assigning RegularCardTyle explicitly makes the backing value non-null, so the field is
      // sent. Only ResetStyle omits it again.
      get { return _style ?? PokerCardStyle.RegularCardTyle; }
      set { _style = value; }
    }
    public bool ShouldSerializeStyle() { return _style.HasValue; }
    public void ResetStyle() { _style = null; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
