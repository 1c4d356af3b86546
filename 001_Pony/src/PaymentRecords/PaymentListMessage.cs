using ProtoBuf;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace PaymentRecords
{
  /// <summary>
  /// List of purchase records with a required currency string.
  /// </summary>
  [ProtoContract]
  internal class PaymentListMessage : IExtensible
  {
    private IExtension extension;
    /// <summary>
    /// Created once in the constructor and never replaced, so Payments is never null and zero
    /// payments write nothing for field 1.
    /// </summary>
    private readonly List<Shop.PurchaseRecord> payments;
    private string currency;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }

    [ProtoMember(1, Name = "payments")]
    public List<Shop.PurchaseRecord> Payments
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.payments;
      }
    }

    /// <summary>
    /// Required: a message read without field 2 is incomplete, and a null Currency cannot be
    /// written as a required string.
    /// </summary>
    [ProtoMember(2, IsRequired = true)]
    public string Currency
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.currency;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.currency = value;
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public PaymentListMessage()
    {
      this.payments = new List<Shop.PurchaseRecord>();
    }
  }
}
