namespace Quotas2
{
	/// <summary>
	/// Same field numbers and layout as QuotaTier, so bytes written by one type deserialize into
	/// the other.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class RateBand : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Keeps unknown fields from the peer so they can be written back out unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int index;
    /// <summary>
    /// Null means field 2 was absent. Days still reports 0 in that case.
    /// </summary>
    private int? days;
    private int? amount;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);
    /// <summary>
    /// Field 1 is always written because it is required, 0 included.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "index", IsRequired = true)]
    public int Index
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.index;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.index = value;
    }

    [global::ProtoBuf.ProtoMember(2, Name = "days")]
    public int Days
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.days ?? 0;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.days = value;
    }
    /// <summary>
    /// Decides whether protobuf-net writes field 2. Any assigned value, 0 included, is sent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeDays()
      => this.days != null;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetDays()
      => this.days = new int?();

    [global::ProtoBuf.ProtoMember(3, Name = "amount")]
    public int Amount
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.amount ?? 0;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.amount = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAmount()
      => this.amount != null;
    /// <summary>
    /// Clears field 3 so it is omitted on the next write.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAmount()
      => this.amount = new int?();
  }
}
