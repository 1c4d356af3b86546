/*
 * A message with one optional string, msg, as protobuf field 1, handled by protobuf-net. The
 * backing field stays null until set. The Msg property never returns null and reads "" instead,
 * while ShouldSerializeMsg and ResetMsg work on the raw field to control whether the string is
 * written.
 */
namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1050:DeclareTypesInNamespaces", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "reflection driven")]
  public class GlobalBroadcastS2A : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Keeps wire fields that have no member here, filled lazily by the Extensible helper through
    /// the ref parameter, so they can be written back unchanged.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Null and "" differ here even though Msg reads "" for both. Msg = "" makes ShouldSerializeMsg
    /// true and writes an empty field 1, while ResetMsg makes it false and the field is left out.
    /// </summary>
    private string _msg;
    [global::ProtoBuf.ProtoMember(1, Name=@"msg")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Msg
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _msg ?? "";
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _msg = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeMsg() => _msg != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetMsg() => _msg = null;
  }

}
