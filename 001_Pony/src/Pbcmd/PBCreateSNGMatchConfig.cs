/*
 * Describes one SNG match configuration as a protobuf-net message. It holds a list of register fee
 * entries, arrays of start chips and raise blind gaps, and a list of blinds tables, each nested
 * type written as a sub-message under its field number. Fields the contract does not declare are
 * kept in the extension object, so they survive a read followed by a write.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
  [ProtoContract(Name = @"PBCreateSNGMatchConfig")]
  public class PBCreateSNGMatchConfig : IExtensible
  {
    private IExtension _extensionObject;
    /// <summary>
    /// Get-only and readonly, so this list is never null; protobuf-net adds decoded items to this
    /// same instance instead of assigning a new list.
    /// </summary>
    private readonly List<PBCreateSNGRegisterConfig> _registers = new List<PBCreateSNGRegisterConfig>();

    /// <summary>
    /// Unlike the lists, these arrays stay null until they are assigned or filled from a message
    /// that carries elements.
    /// </summary>
    private ulong[] _startChips;
    private uint[] _raiseBlindGaps;
    private readonly List<PBSNGBlindsTable> _blindsTables = new List<PBSNGBlindsTable>();

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    [ProtoMember(1, Name = @"register")]
    public List<PBCreateSNGRegisterConfig> Registers
    {
      get { return _registers; }
    }
  
    [ProtoMember(2, Name = @"startChips")]
    public ulong[] startChips
    {
      get { return _startChips; }
      set { _startChips = value; }
    }
    [ProtoMember(3, Name = @"raiseBlindGap")]
    public uint[] raiseBlindGaps
    {
      get { return _raiseBlindGaps; }
      set { _raiseBlindGaps = value; }
    }
    [ProtoMember(4, Name = @"blindsTable")]
    public List<PBSNGBlindsTable> blindsTables
    {
      get { return _blindsTables; }
    }
  }
}
