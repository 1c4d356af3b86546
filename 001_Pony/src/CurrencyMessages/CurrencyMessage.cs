using ProtoBuf;
using System.Runtime.CompilerServices;

namespace CurrencyMessages
{
  /// <summary>
  /// Balance message: a required flag followed by four optional values, each kept nullable so that
  /// an unset value and a value of 0 stay distinct.
  /// </summary>
  [ProtoContract]
  internal class CurrencyMessage : IExtensible
  {
    private IExtension extension;
    private bool isEnabled;
    /// <summary>
    /// Each nullable backing field is null until assigned, and its getter then reports 0.
    /// </summary>
    private uint? paymentId;
    private long? diamond;
    private long? gold;
    private long? masterScore;

    [MethodImpl(MethodImplOptions.NoInlining)]
    ProtoBuf.IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extension, createIfMissing);
    }

    [ProtoMember(1, IsRequired = true)]
    public bool IsEnabled
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.isEnabled;
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.isEnabled = value;
      }
    }

    /// <summary>
    /// Unsigned, 0 to 4294967295; the getter gives 0 when unset.
    /// </summary>
    [ProtoMember(2)]
    public uint PaymentId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.paymentId.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        // Any assignment, including 0, marks the field as set.
        this.paymentId = new uint?(value);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializepaymentId()
    {
      return this.paymentId.HasValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetPaymentId()
    {
      // Returns PaymentId to unset; its getter then reads 0.
      this.paymentId = new uint?();
    }

    /// <summary>
    /// Signed 64-bit, so negative balances can be held.
    /// </summary>
    [ProtoMember(3, Name = "diamond")]
    public long Diamond
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.diamond.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.diamond = new long?(value);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeDiamond()
    {
      // True after any assignment, even of 0, until ResetDiamond runs.
      return this.diamond.HasValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetDiamond()
    {
      this.diamond = new long?();
    }

    /// <summary>
    /// Signed 64-bit; reads 0 when unset.
    /// </summary>
    [ProtoMember(4, Name = "gold")]
    public long Gold
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.gold.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.gold = new long?(value);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGold()
    {
      return this.gold.HasValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetGold()
    {
      this.gold = new long?();
    }

    /// <summary>
    /// Wire name is "masterscore" in lower case; field number 5 identifies it in binary data.
    /// </summary>
    [ProtoMember(5, Name = "masterscore")]
    public long MasterScore
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get
      {
        return this.masterScore.GetValueOrDefault();
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set
      {
        this.masterScore = new long?(value);
      }
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMasterscore()
    {
      return this.masterScore.HasValue;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetMasterScore()
    {
      // Unsets MasterScore so its getter returns 0 again.
      this.masterScore = new long?();
    }
  }
}
