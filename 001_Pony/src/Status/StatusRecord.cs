namespace Status
{
	/// <summary>
	/// Field 3 goes on the wire named "type" while the C# property is Kind. Renaming either changes
	/// only one side of that pair.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class StatusRecord : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// A fresh record starts at RecordState.Unknown. Because field 1 is required, that value is
    /// sent unless it is overwritten.
    /// </summary>
    private global::WxSLmSVOvwcUEltIWHj.RecordState state = global::WxSLmSVOvwcUEltIWHj.RecordState.Unknown;
    private string detail;
    private int kind;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);

    /// <summary>
    /// Required, so the state is written even when it still holds its initial value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "state", IsRequired = true)]
    public global::WxSLmSVOvwcUEltIWHj.RecordState State
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.state;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.state = value;
    }

    /// <summary>
    /// Required string. A null Detail has no value to write for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public string Detail
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.detail;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.detail = value;
    }

    /// <summary>
    /// Required, so 0 is written explicitly rather than omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = "type", IsRequired = true)]
    public int Kind
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.kind;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.kind = value;
    }
  }
}
