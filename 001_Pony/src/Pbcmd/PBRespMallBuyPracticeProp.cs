/*
 * Reply to a practice prop purchase, holding only the common result in required field 1, with
 * unknown fields kept in the extension object.
 */
using ProtoBuf;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBRespMallBuyPracticeProp : IExtensible
  {
    private IExtension extensionObject;
    private PBCommResult _ret;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }

    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "ret", DataFormat = DataFormat.Default)]
    public PBCommResult Ret
    {
      get => this._ret;
      set => this._ret = value;
    }
  }
}
