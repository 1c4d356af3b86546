namespace Features
{
	/// <summary>
	/// Single required boolean. It is always written, including when false.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class FeatureFlag : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Defaults to false until it is set or deserialized.
    /// </summary>
    private bool enabled;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);

    /// <summary>
    /// Required, so false is sent explicitly rather than left out.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public bool Enabled
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.enabled;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.enabled = value;
    }
  }
}
