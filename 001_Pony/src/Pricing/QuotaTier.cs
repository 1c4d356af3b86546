namespace Pricing
{
	/// <summary>
	/// Wire contract with a required field 1 and optional fields 2 and 3. Unset optional fields are
	/// omitted on write and read back as 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class QuotaTier : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds unknown fields received from the peer so they survive a read and re-write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private int index;
    /// <summary>
    /// Nullable so "not sent" stays distinct from an explicit 0. The getter folds both to 0.
    /// </summary>
    private int? days;
    private int? amount;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);
    /// <summary>
    /// IsRequired makes protobuf-net always write field 1, even when its value is 0.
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
    /// protobuf-net calls this to decide whether to write field 2. Once set, even to 0, the field
    /// is sent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeDays()
      => this.days != null;
    /// <summary>
    /// Returns the field to "not sent". Days then reads 0 again.
    /// </summary>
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
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAmount()
      => this.amount = new int?();
  }
}
