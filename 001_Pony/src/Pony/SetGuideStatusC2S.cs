/*
 * A request message with one optional enum field, offset, as protobuf field 1, handled by
 * protobuf-net. The enum value is held in a nullable field so that being unset is kept apart from
 * any real member. The getter falls back to UserGuideOffsetCreateClub. ShouldSerializeOffset and
 * ResetOffset report and clear the field's presence.
 */
namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1050:DeclareTypesInNamespaces", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "reflection driven")]
  public class SetGuideStatusC2S : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Null means unset. Offset still reads UserGuideOffsetCreateClub then, so an unset field and
    /// one explicitly set to that member look alike through the property; ShouldSerializeOffset
    /// returns false for the first and true for the second.
    /// </summary>
    private global::Pony.UserGuideOffset? _offset;
    [global::ProtoBuf.ProtoMember(1, Name=@"offset")]
    [global::System.ComponentModel.DefaultValue(global::Pony.UserGuideOffset.UserGuideOffsetCreateClub)]
    public global::Pony.UserGuideOffset Offset
    {
      // The fallback matches the DefaultValue attribute above, so code that reads the property and
      // protobuf-net's default agree on what an absent field means.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _offset ?? global::Pony.UserGuideOffset.UserGuideOffsetCreateClub;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _offset = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOffset() => _offset != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetOffset() => _offset = null;
  }

}
