/*
 * Identifies one SNG blinds table by a numeric id and holds its rows of PBSNGBlindsTableItem in
 * wire order. PBCreateSNGMatchConfig carries a list of these tables.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
  [ProtoContract(Name = @"PBSNGBlindsTable")]
  public class PBSNGBlindsTable : IExtensible
  {
    private IExtension _extensionObject;
    private uint _id;
    private readonly List<PBSNGBlindsTableItem> _blindsItems = new List<PBSNGBlindsTableItem>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// Required, so an id of 0 is still written to the wire.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public uint Id
    {
      get { return _id; }
      set { _id = value; }
    }
    /// <summary>
    /// Readonly and get-only, so it is never null and decoded rows are added to this instance.
    /// </summary>
    [ProtoMember(2, Name = @"blindsItem")]
    public List<PBSNGBlindsTableItem> blindsItems
    {
      get { return _blindsItems; }
    }
  }
}
