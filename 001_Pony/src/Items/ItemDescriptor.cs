namespace Items
{
	/// <summary>
	/// Label is required. Kind and Version are optional, and the getters give 0 and "" when they
	/// are absent.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class ItemDescriptor : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string label;
    private int? kind;
    private string version;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);

    /// <summary>
    /// Required label. A null value has nothing to write for field 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public string Label
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.label;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.label = value;
    }

    /// <summary>
    /// The wire name is "type" while the property is Kind. The field number 2 is what identifies it
    /// in binary.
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
    /// Reports whether kind holds a value. It is true even when that value is 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeType()
      => this.kind != null;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetKind()
      => this.kind = new int?();

    /// <summary>
    /// DefaultValue("") matches the getter's fallback, so an absent version and an empty version
    /// read the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name = "version")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Version
    {
      // Null maps to "", so callers never see null from this getter.
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.version ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.version = value;
    }
    /// <summary>
    /// Presence follows the field, not the getter. An explicitly set "" counts as present, while
    /// null does not.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeVersion()
      => this.version != null;
    /// <summary>
    /// Sets the field back to null, so Version reads "" and the field counts as absent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetVersion()
      => this.version = null;
  }
}
