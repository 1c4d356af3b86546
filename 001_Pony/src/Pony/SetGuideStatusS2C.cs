/*
 * A response message with three optional protobuf fields: an enum offset, an int guide_status and
 * a long xcoin. Each one is held in a nullable backing field so that presence is tracked. Each
 * getter returns a fallback when its field is unset: UserGuideOffsetCreateClub for the enum and 0
 * for the two numbers. Every field has a ShouldSerialize method that protobuf-net checks by name
 * before writing it, and a Reset method that clears it back to unset. Unknown wire fields are kept
 * in the extension store.
 */
namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1050:DeclareTypesInNamespaces", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "reflection driven")]
  public class SetGuideStatusS2C : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// As in the matching request message, an unset offset reads as UserGuideOffsetCreateClub. Call
    /// ShouldSerializeOffset to learn whether the sender actually included field 1.
    /// </summary>
    private global::Pony.UserGuideOffset? _offset;
    [global::ProtoBuf.ProtoMember(1, Name=@"offset")]
    [global::System.ComponentModel.DefaultValue(global::Pony.UserGuideOffset.UserGuideOffsetCreateClub)]
    public global::Pony.UserGuideOffset Offset
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _offset ?? global::Pony.UserGuideOffset.UserGuideOffsetCreateClub;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _offset = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOffset() => _offset != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetOffset() => _offset = null;

    /// <summary>
    /// There is no range check, and any int is stored. Because the getter turns null into 0, a
    /// caller that reads GuideStatus sees 0 both for a missing field 2 and for an explicit 0.
    /// </summary>
    private int? _guide_status;
    [global::ProtoBuf.ProtoMember(2, Name=@"guide_status")]
    public int GuideStatus
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _guide_status ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _guide_status = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGuideStatus() => _guide_status != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGuideStatus() => _guide_status = null;

    /// <summary>
    /// A signed 64-bit field, so negative amounts are stored as given. Unset reads as 0, and Xcoin
    /// = 0 still marks field 3 as present.
    /// </summary>
    private long? _xcoin;
    [global::ProtoBuf.ProtoMember(3, Name=@"xcoin")]
    [global::System.ComponentModel.DefaultValue(0)]
    public long Xcoin
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _xcoin ?? default(long);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _xcoin = value;
    }
    /// <summary>
    /// Tests the raw nullable field. It returns true after any assignment, 0 included, and false
    /// only while the field is unset or after ResetXcoin.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeXcoin() => _xcoin != null;
    /// <summary>
    /// Sets the field back to unset. Xcoin then reads 0, and field 3 is left out of the next write.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetXcoin() => _xcoin = null;
  }

}
