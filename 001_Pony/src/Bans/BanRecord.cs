namespace Bans
{
	/// <summary>
	/// Both fields are optional. A record with neither field present reads BanTime 0 and Kind 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class BanRecord : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unsigned, so negative values cannot be held. Null means field 1 was not received.
    /// </summary>
    private uint? banTime;
    private int? kind;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);

    /// <summary>
    /// Optional field 1. The getter returns 0u when it was not sent.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1)]
    public uint BanTime
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.banTime ?? 0u;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.banTime = value;
    }
    /// <summary>
    /// Reports whether banTime holds a value, an assigned 0 included.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializebanTime()
      => this.banTime != null;
    /// <summary>
    /// Clears banTime so BanTime reads 0u.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetBanTime()
      => this.banTime = new uint?();

    /// <summary>
    /// The wire name is "type" while the property is Kind. Field number 2 is what matters in
    /// binary.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name = "type")]
    public int Kind
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.kind ?? 0;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.kind = value;
    }
    /// <summary>
    /// Reports whether kind has been assigned, including an assigned 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeType()
      => this.kind != null;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetKind()
      => this.kind = new int?();
  }
}
