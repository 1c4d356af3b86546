/*
 * Protobuf-net message carrying a diamond amount and a return code. Each field keeps a nullable
 * backing value so the serializer can tell "never set" from "set to the default", and it writes a
 * field only while its ShouldSerialize method returns true.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class FetchFamilyGuideRewardS2C : global::ProtoBuf.IExtensible
  {
    public FetchFamilyGuideRewardS2C() {}
    
    /// <summary>
    /// Stays null until assigned, and Diamond then reads as 0. ResetDiamond takes the field off the
    /// wire again.
    /// </summary>
    private long? _diamond;
    [global::ProtoBuf.ProtoMember(1, Name=@"diamond")]
    public long Diamond
    {
      get { return _diamond.GetValueOrDefault(); }
      set { _diamond = value; }
    }
    public bool ShouldSerializeDiamond() { return _diamond.HasValue; }
    public void ResetDiamond() { _diamond = null; }
    private Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(2, Name=@"code")]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public Pony.RetCode Code
    {
      // An unset code reads as RetCodeSucc, so a reply that omits tag 2 still looks successful.
      get { return _code ?? RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    public bool ShouldSerializeCode() { return _code.HasValue; }
    public void ResetCode() { _code = null; }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
