using ProtoBuf;
using System.Runtime.CompilerServices;

namespace OrderMessages
{
  /// <summary>
  /// Message for one order: id, amount and time are required, and at most one detail kind (field 11
  /// or 12) is held at a time.
  /// </summary>
  [ProtoContract]
  internal class OrderMessage : IExtensible
  {
    /// <summary>
    /// Holds fields this contract does not declare, so unknown data read from the wire is kept
    /// rather than dropped.
    /// </summary>
    private IExtension extension;
    private string orderId;
    private uint amount;
    private uint timestamp;
    private DiscriminatedUnionObject orderDetails;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true)]
    public string OrderId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.orderId;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.orderId = value;
      }
    }

    [ProtoMember(2, IsRequired = true)]
    public uint Amount
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.amount;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.amount = value;
      }
    }

    /// <summary>
    /// The wire name is "time" while the property is Timestamp; the field number 3 is what
    /// identifies it in binary data.
    /// </summary>
    [ProtoMember(3, Name = "time", IsRequired = true)]
    public uint Timestamp
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.timestamp;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.timestamp = value;
      }
    }

    /// <summary>
    /// Fields 11 and 12 share the orderDetails slot, so setting IapOrder replaces any WechatOrder
    /// already set.
    /// </summary>
    [ProtoMember(11)]
    public Rewards4.RewardRecord IapOrder
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        // Returns null when the slot is empty or holds field 12, never a cast failure.
        return this.orderDetails.Is(11) ? ((Rewards4.RewardRecord)this.orderDetails.Object) : null;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Assigning null still marks field 11 as the active case.
        this.orderDetails = new DiscriminatedUnionObject(11, value);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeiapOrder()
    {
      return this.orderDetails.Is(11);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetIapOrder()
    {
      // Clears the slot only if field 11 is the active case, leaving a WechatOrder untouched.
      DiscriminatedUnionObject.Reset(ref this.orderDetails, 11);
    }

    [ProtoMember(12)]
    public global::App.Packages.PackageInfo2 WechatOrder
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.orderDetails.Is(12) ? ((global::App.Packages.PackageInfo2)this.orderDetails.Object) : null;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Overwrites any IapOrder held in the shared slot.
        this.orderDetails = new DiscriminatedUnionObject(12, value);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializewechatOrder()
    {
      return this.orderDetails.Is(12);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetWechatOrder()
    {
      // Clears the slot only if field 12 is the active case.
      DiscriminatedUnionObject.Reset(ref this.orderDetails, 12);
    }
  }
}
