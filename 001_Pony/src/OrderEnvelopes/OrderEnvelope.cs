using ProtoBuf;
using System.Runtime.CompilerServices;

namespace OrderEnvelopes
{
  /// <summary>
  /// Wraps exactly one OrderMessage under the wire name "order".
  /// </summary>
  [ProtoContract]
  internal class OrderEnvelope : IExtensible
  {
    private IExtension extension;
    private OrderMessages.OrderMessage order;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }

    /// <summary>
    /// Required, so the wrapped order must be set before writing and be present when reading.
    /// </summary>
    [ProtoMember(1, Name = "order", IsRequired = true)]
    public OrderMessages.OrderMessage Order
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.order;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.order = value;
      }
    }
  }
}
