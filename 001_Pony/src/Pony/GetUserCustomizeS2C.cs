/*
 * Reply message wrapping a single nested UserCustomize record under tag 1.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class GetUserCustomizeS2C : global::ProtoBuf.IExtensible
  {
    public GetUserCustomizeS2C() {}
    
    /// <summary>
    /// This field has no ShouldSerialize or Reset pair, so presence depends only on whether the
    /// reference is null. Readers should expect Info to be null when tag 1 was absent.
    /// </summary>
    private Pony.UserCustomize _info;
    [global::ProtoBuf.ProtoMember(1, Name=@"info")]
    public Pony.UserCustomize Info
    {
      get { return _info; }
      set { _info = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
