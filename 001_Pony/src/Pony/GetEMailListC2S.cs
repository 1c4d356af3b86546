/*
 * A request message with a single optional integer, club_id, as protobuf field 1, which
 * protobuf-net reads and writes through the ProtoContract and ProtoMember attributes. The nullable
 * backing field records whether a value was ever set. The ClubId property reads it with a fallback
 * of 0. ShouldSerializeClubId reports that presence and ResetClubId clears it.
 */
namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Style", "IDE1006:NamingStyle", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1050:DeclareTypesInNamespaces", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1712:DoNotPrefixEnumValuesWithTypeName", Justification = "Auto generated code")]
  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses", Justification = "reflection driven")]
  public class GetEMailListC2S : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds any wire fields that match no ProtoMember here, so they survive a read and rewrite; it
    /// stays null until the Extensible helper is asked with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

    /// <summary>
    /// Null means unset, which is not the same as 0: after ClubId = 0, ShouldSerializeClubId
    /// returns true, and after ResetClubId it returns false, though ClubId reads 0 in both cases.
    /// </summary>
    private int? _club_id;
    [global::ProtoBuf.ProtoMember(1, Name=@"club_id")]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _club_id ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _club_id = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() => _club_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId() => _club_id = null;
  }

}
