/*
 * Defines protobuf-net message types for a tagging request, TaggingClubAgentDownlineC2S, and its
 * reply, TaggingClubAgentDownlineS2C. Both share the same nullable-field pattern: null marks a
 * field as absent, getters fall back to "", 0 or RetCodeSucc, and ShouldSerializeX and ResetX read
 * and clear presence. The reply reuses tags 1 to 3 with the same names and types as the request.
 * It puts a field named uid at tag 4, where the request has downlinue_uid, and adds a code at tag
 * 5. Each instance keeps unknown wire fields in its own extension object.
 */
namespace Pony
{
  /// <summary>
  /// Request contract with four tagged members, numbered 1 to 4. These numbers, not the names, are
  /// what the binary encoding relies on.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class TaggingClubAgentDownlineC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Stores wire fields with tags this type does not declare. It stays null until created on
    /// demand.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        // When createIfMissing is true, the helper creates the storage and writes it back through
        // the ref. Otherwise it returns the current value, which may be null.
        return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    
    private string _tag_name;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="tag_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TagName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._tag_name ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._tag_name = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTagName() { return this._tag_name != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTagName() { this._tag_name = null; }
    
    private string _alias;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      // Falls back to "" in the same way as TagName. Presence is tracked separately through
      // ShouldSerializeAlias.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._alias ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._alias = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAlias() { return this._alias != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAlias() { this._alias = null; }
    
    private int? _club_id;
    /// <summary>
    /// club_id is tag 3 in both the request and the reply, so the value keeps the same number in
    /// both directions.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="club_id")]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._club_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._club_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() { return this._club_id != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId() { this._club_id = null; }
    
    /// <summary>
    /// The binary encoding uses only tag 4. The spelling in Name and in the property does not
    /// appear in the serialized bytes.
    /// </summary>
    private long? _downlinue_uid;
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="downlinue_uid")]
    public long DownlinueUid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._downlinue_uid ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._downlinue_uid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeDownlinueUid() { return this._downlinue_uid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetDownlinueUid() { this._downlinue_uid = null; }
  }

  /// <summary>
  /// The reply repeats the request's first three fields at tags 1 to 3 with the same types. It adds
  /// uid at tag 4 and a result code at tag 5.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class TaggingClubAgentDownlineS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Unknown-field storage for the reply, separate from the request's store.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        // Creates the extension store on demand only when createIfMissing is true.
        return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    
    private string _tag_name;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name="tag_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string TagName
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._tag_name ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._tag_name = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTagName() { return this._tag_name != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTagName() { this._tag_name = null; }
    
    private string _alias;
    [global::System.ComponentModel.DefaultValue("")]
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public string Alias
    {
      // Falls back to "" when absent. The raw null stays visible only through
      // ShouldSerializeAlias.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._alias ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._alias = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeAlias() { return this._alias != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetAlias() { this._alias = null; }
    
    private int? _club_id;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="club_id")]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._club_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._club_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() { return this._club_id != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId() { this._club_id = null; }
    
    private long? _uid;
    /// <summary>
    /// Tag 4 is a long here, as downlinue_uid is in the request. The two types therefore share both
    /// the number and the wire type for this slot.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="uid")]
    public long Uid
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._uid ?? default(long); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._uid = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUid() { return this._uid != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUid() { this._uid = null; }
    
    private RetCode? _code;
    /// <summary>
    /// The declared default RetCodeSucc matches the getter's fallback below.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="code")]
    public RetCode Code
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._code ?? RetCode.RetCodeSucc; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._code = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCode() { return this._code != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetCode() { this._code = null; }
  }
}
