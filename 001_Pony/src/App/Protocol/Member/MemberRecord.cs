/*
 * Holds one record for protobuf-net binary serialization: a required numeric id, a required code
 * string and four optional strings. Each optional string uses a null field to mean unset. Its
 * getter turns null into an empty string, and its Reset method puts null back. Fields the contract
 * does not list are kept in the extension object, so they survive a read followed by a write.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace App.Protocol.Member
{
  [global::ProtoBuf.ProtoContractAttribute()]
  internal class MemberRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Storage for wire fields this contract does not declare. It stays null until protobuf-net
    /// asks for it with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private uint id;
    private string name;
    private string region;
    private string code;
    private string logoUrl;
    private string description;
    /// <summary>
    /// Hands protobuf-net the unknown-field store, creating it in extensionObject on demand. A
    /// record read without unknown fields keeps the field null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// IsRequired makes protobuf-net write field 1 even when Id is 0.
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
      // Reading an unset name gives an empty string, so callers never get null here.
      // ShouldSerializeName still tells an unset name from one deliberately set to empty.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return name ?? "";}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { name = value;}
    }
    /// <summary>
    /// protobuf-net finds this method by the Name property's name. A null field is left out of the
    /// output, while an empty string assigned through the setter is written.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeName() { return name != null; }
    /// <summary>
    /// Returns Name to unset. After this the getter gives an empty string and ShouldSerializeName
    /// gives false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetName() { name = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="region")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Region
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return region ?? "";}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { region = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRegion() { return region != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRegion() { region = null; }
    
    /// <summary>
    /// Unlike the optional strings, Code has no null fallback, so the getter returns null until a
    /// value is assigned.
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
    /// True only when logoUrl holds a value, an empty string included; null means unset.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializelogoUrl() { return logoUrl != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLogoUrl() { logoUrl = null; }
    
    /// <summary>
    /// The schema name describe differs from the property name. The binary encoding carries only
    /// field number 6, so the name does not change how stored bytes decode.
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
    /// True only when description is not null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeDescribe() { return description != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetDescription() { description = null; }
    
  }
}
