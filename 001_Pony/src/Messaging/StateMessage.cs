namespace Messaging
{
	/// <summary>
	/// Same field 1 as StatusRecord but without field 3. A StatusRecord's field 3 read into this
	/// type lands in the extension object.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class StateMessage : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Starts at Unknown, and that value is sent unless it is replaced, because field 1 is
    /// required.
    /// </summary>
    private global::WxSLmSVOvwcUEltIWHj.RecordState state = global::WxSLmSVOvwcUEltIWHj.RecordState.Unknown;
    private string message;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);

    [global::ProtoBuf.ProtoMember(1, Name = "state", IsRequired = true)]
    public global::WxSLmSVOvwcUEltIWHj.RecordState State
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.state;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.state = value;
    }

    /// <summary>
    /// Required message text. Null leaves nothing to write for this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true)]
    public string Message
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.message;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.message = value;
    }
  }
}
