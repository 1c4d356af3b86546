/*
 * Reply carrying a common result in field 1 and a repeated field 2 of goods entries, each a
 * PBPracticeGoodsList.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
  [global::ProtoBuf.ProtoContract]
  public class PBRespMallGetPracticeGoodsList : IExtensible
  {
    private IExtension extensionObject;
    private PBCommResult _ret;
    private readonly List<PBPracticeGoodsList> _list = new List<PBPracticeGoodsList>();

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

    /// <summary>
    /// The list is created once and exposed without a setter, so deserialization and callers add to
    /// this same instance; an empty list writes no field 2 entries.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "list", DataFormat = DataFormat.Default)]
    public List<PBPracticeGoodsList> Lists => this._list;
  }
}
