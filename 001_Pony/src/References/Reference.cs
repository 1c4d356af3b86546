namespace References
{
	/// <summary>
	/// Single required string key. This is the whole reference.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class Reference : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string key;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);

    /// <summary>
    /// Required field 1. A null Key leaves nothing to write for it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public string Key
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.key;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.key = value;
    }
  }
}
