/*
 * Holds the two fee amounts of one SNG register entry, which appears as an item in the register
 * list of PBCreateSNGMatchConfig.
 */
using ProtoBuf;

namespace Pbcmd
{
  [ProtoContract(Name = @"PBCreateSNGRegisterConfig")]
  public class PBCreateSNGRegisterConfig : IExtensible
  {
    private IExtension _extensionObject;
    private ulong _registerFee;
    private ulong _serviceFee;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
    }

    /// <summary>
    /// IsRequired makes protobuf-net write this field even when it is zero. TwosComplement encodes
    /// it as a plain varint, and both fees must keep the settings the peer expects.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name=@"registerFee", DataFormat = DataFormat.TwosComplement)]
    public ulong registerFee
    {
      get { return _registerFee; }
      set { _registerFee = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"serviceFee", DataFormat = DataFormat.TwosComplement)]
    public ulong serviceFee
    {
      get { return _serviceFee; }
      set { _serviceFee = value; }
    }
  }
}
