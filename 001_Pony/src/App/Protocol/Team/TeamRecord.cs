/*
 * Models a record for protobuf-net with a required uint id and a required code, plus four optional
 * strings as fields 2, 3, 5 and 6. For each optional string, the property getter hides null behind
 * an empty string. The matching check method reports whether a value was set, and the Reset method
 * clears it. Wire fields this contract lacks are stored in the extension object rather than
 * dropped.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace App.Protocol.Team
{
  [global::ProtoBuf.ProtoContractAttribute()]
  internal class TeamRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown-field storage. It stays null until protobuf-net requests it with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private uint id;
    private string name;
    private string region;
    private string code;
    private string logoUrl;
    private string description;
    /// <summary>
    /// Exposes the lazily created unknown-field store to protobuf-net through the IExtensible
    /// interface.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Required, so protobuf-net writes Id even when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true)]
    public uint Id
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return id;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { id = value;}
    }
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="name")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Name
    {
      // An unset name yields an empty string rather than null, so callers need no null check.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return name ?? "";}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { name = value;}
    }
    /// <summary>
    /// protobuf-net checks this before writing Name. A null field skips field 2, while an empty
    /// string that was set is still written.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeName() { return name != null; }
    /// <summary>
    /// Puts Name back to unset, so the getter yields an empty string and ShouldSerializeName yields
    /// false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetName() { name = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="region")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Region
    {
      // Like Name, an unset region reads as an empty string.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return region ?? "";}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { region = value;}
    }
    /// <summary>
    /// False only while region is null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRegion() { return region != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRegion() { region = null; }
    
    /// <summary>
    /// Required, and with no fallback in the getter, so Code reads as null until a value is set.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true)]
    public string Code
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return code;}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { code = value;}
    }
    [global::ProtoBuf.ProtoMemberAttribute(5)]
    [global::System.ComponentModel.DefaultValue("")]
    public string LogoUrl
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return logoUrl ?? "";}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { logoUrl = value;}
    }
    /// <summary>
    /// True whenever logoUrl is non-null, an empty string included.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializelogoUrl() { return logoUrl != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLogoUrl() { logoUrl = null; }
    
    /// <summary>
    /// Declared with the schema name describe under field number 6. Binary protobuf data identifies
    /// fields by number, so the name has no effect on decoding.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="describe")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Description
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return description ?? "";}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { description = value;}
    }
    /// <summary>
    /// Reports whether description has been assigned a non-null value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeDescribe() { return description != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetDescription() { description = null; }
    
  }
}
