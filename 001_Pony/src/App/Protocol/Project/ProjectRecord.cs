/*
 * Describes a record with a required id and code plus optional name, region, logo URL and
 * description strings. These are laid out as protobuf fields 1 to 6 for protobuf-net. The optional
 * strings use null as the unset marker: getters return an empty string in its place, check methods
 * report whether the field is non-null, and Reset methods restore null. Unknown fields read from
 * the wire are held in the extension object and travel with the record when it is written again.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
namespace App.Protocol.Project
{
  [global::ProtoBuf.ProtoContractAttribute()]
  internal class ProjectRecord : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null. It is filled by GetExtensionObject only when the reader meets field numbers not
    /// declared on this contract.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    private uint id;
    private string name;
    private string region;
    private string code;
    private string logoUrl;
    private string description;
    /// <summary>
    /// Lets protobuf-net reach or lazily create the unknown-field store kept in extensionObject.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Required, so Id is written even when it is 0.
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
      // A never-assigned name reads as an empty string. Only the backing field shows whether a
      // value was ever set.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return name ?? "";}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { name = value;}
    }
    /// <summary>
    /// protobuf-net calls this for Name by naming convention. It returns false only when name is
    /// null, so setting Name to an empty string still puts field 2 on the wire.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeName() { return name != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetName() { name = null; }
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="region")]
    [global::System.ComponentModel.DefaultValue("")]
    public string Region
    {
      // A null region reads as an empty string; ShouldSerializeRegion is what separates unset from
      // empty.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return region ?? "";}
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { region = value;}
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRegion() { return region != null; }
    /// <summary>
    /// After this call Region reads as an empty string and ShouldSerializeRegion reports false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetRegion() { region = null; }
    
    /// <summary>
    /// Required, and its getter has no empty-string fallback, so Code is null until assigned.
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
    /// Reports true for any non-null logoUrl, including an empty string set by a caller.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializelogoUrl() { return logoUrl != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLogoUrl() { logoUrl = null; }
    
    /// <summary>
    /// Field 6 carries the schema name describe. Only the number appears in the binary data, so the
    /// mismatch with the property name does not affect decoding.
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
    /// Returns true only while description is non-null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeDescribe() { return description != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetDescription() { description = null; }
    
  }
}
