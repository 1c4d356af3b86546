/*
 * Protobuf-net message with a single optional integer order number in field 1.
 */
using ProtoBuf;
using System.Runtime.CompilerServices;

namespace Pony
{
  [ProtoContract]
  public class GetColorGamePlayerListC2S : IExtensible
  {
    private IExtension extensionObject;
    /// <summary>
    /// Null means not set. OrderNo then reads as 0, and ShouldSerializeOrderNo keeps the field off
    /// the wire until a value is assigned, so inside the object an assigned 0 can still be told
    /// apart from an unset one.
    /// </summary>
    private int? orderNo;
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [ProtoMember(1, Name = "order_no")]
    public int OrderNo
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => this.orderNo ?? 0;
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => this.orderNo = new int?(value);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOrderNo() => this.orderNo.HasValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetOrderNo() => this.orderNo = new int?();
  }
}
