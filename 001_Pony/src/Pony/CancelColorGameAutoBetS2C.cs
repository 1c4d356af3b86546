/*
 * Protobuf-net message with one optional result code in field 1. The nullable backing field
 * separates "never set" from an explicit value, so reading an unset code yields RetCodeSucc.
 */
using ProtoBuf;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Pony
{
  [ProtoContract]
  public class CancelColorGameAutoBetS2C : IExtensible
  {
    private IExtension extensionObject;
    private RetCode? code;
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [DefaultValue(RetCode.RetCodeSucc)]
    [ProtoMember(1, Name = "code")]
    public RetCode Code
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.code ?? RetCode.RetCodeSucc;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => this.code = new RetCode?(value);
    }

    /// <summary>
    /// protobuf-net looks up this method by name and writes field 1 only while it returns true,
    /// that is, after Code was assigned and before ResetCode is called.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() => this.code.HasValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetCode() => this.code = new RetCode?();
  }
}
