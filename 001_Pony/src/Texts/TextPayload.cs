namespace Texts
{
	/// <summary>
	/// Single required string field. The whole message is only this text.
	/// </summary>
	[global::ProtoBuf.ProtoContract()]
  internal class TextPayload : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;
    private string text;
    [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool a) =>
      global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, a);

    /// <summary>
    /// A null Text leaves nothing to write for this required field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true)]
    public string Text
    {
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this.text;
      [global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this.text = value;
    }
  }
}
