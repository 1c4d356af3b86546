/*
 * Declares the two protobuf-net message types for one exchange: ExportClubDataC2S carries the
 * request and ExportClubDataS2C carries the reply. Each field is a nullable backing store, so null
 * means "not present on the wire" and a set value, even zero, false or "", means "present". Public
 * getters hide that state by returning a fallback value. The matching ShouldSerializeX and ResetX
 * methods expose and clear that state. Unknown fields read from the wire are kept in a
 * per-instance extension object, so a message can be read and written again without losing tags
 * this schema does not declare.
 */
namespace Pony
{
  /// <summary>
  /// ProtoContract lets protobuf-net map only members carrying a ProtoMember tag. This request type
  /// uses tags 1 through 12, one per property, and those numbers, not the property names, are what
  /// the binary encoding uses.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ExportClubDataC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields read from the wire whose tags match no member here. It stays null until
    /// GetExtensionObject is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        // Passes the field by ref so the helper can store newly created storage back into it when
        // createIfMissing is true. When createIfMissing is false, it returns whatever the field
        // already holds, which may still be null.
        return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    
    /// <summary>
    /// A null value means StartDate was never set or was reset, and it is then left out of the
    /// output. Any assigned value, including 0, marks the field as present.
    /// </summary>
    private uint? _start_date;
    /// <summary>
    /// Tag 1 is part of the wire contract with the peer. Renumbering it would make old and new
    /// builds read each other's bytes into the wrong fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name="start_date")]
    public uint StartDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._start_date ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._start_date = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeStartDate() { return this._start_date != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetStartDate() { this._start_date = null; }
    
    private uint? _end_date;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="end_date")]
    public uint EndDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._end_date ?? default(uint); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._end_date = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEndDate() { return this._end_date != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEndDate() { this._end_date = null; }
    
    private string _language;
    /// <summary>
    /// DataFormat.Default for a string gives the standard length-prefixed UTF-8 encoding.
    /// IsRequired = false lets the field be omitted.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="language", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Language
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._language ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._language = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLanguage() { return this._language != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLanguage() { this._language = null; }

    private string _dest_email;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="dest_email", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string DestEmail
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._dest_email ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._dest_email = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeDestEmail() { return this._dest_email != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetDestEmail() { this._dest_email = null; }
    
    private int? _club_id;
    /// <summary>
    /// Tag 5 is this message's own numbering. The reply type below gives the same club_id name tag
    /// 1, so tags cannot be copied between the two types.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, Name="club_id")]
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
    
    private int? _union_id;
    [global::ProtoBuf.ProtoMemberAttribute(6, Name="union_id")]
    public int UnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._union_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._union_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() { return this._union_id != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUnionId() { this._union_id = null; }
    
    /// <summary>
    /// A nullable bool gives three states: absent, explicit false and explicit true. The other
    /// export flags at tags 8 to 11 follow the same rule.
    /// </summary>
    private bool? _export_chips_transaction;
    [global::ProtoBuf.ProtoMemberAttribute(7, Name="export_chips_transaction")]
    public bool ExportChipsTransaction
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._export_chips_transaction ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._export_chips_transaction = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeExportChipsTransaction() { return this._export_chips_transaction != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetExportChipsTransaction() { this._export_chips_transaction = null; }
    
    private bool? _export_diamond_spend_history;
    [global::ProtoBuf.ProtoMemberAttribute(8, Name="export_diamond_spend_history")]
    public bool ExportDiamondSpendHistory
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._export_diamond_spend_history ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._export_diamond_spend_history = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeExportDiamondSpendHistory() { return this._export_diamond_spend_history != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetExportDiamondSpendHistory() { this._export_diamond_spend_history = null; }
    
    private bool? _export_union_data;
    [global::ProtoBuf.ProtoMemberAttribute(9, Name="export_union_data")]
    public bool ExportUnionData
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._export_union_data ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._export_union_data = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeExportUnionData() { return this._export_union_data != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetExportUnionData() { this._export_union_data = null; }
    
    private bool? _export_club_data;
    [global::ProtoBuf.ProtoMemberAttribute(10, Name="export_club_data")]
    public bool ExportClubData
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._export_club_data ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._export_club_data = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeExportClubData() { return this._export_club_data != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetExportClubData() { this._export_club_data = null; }
    
    private bool? _export_super_union_data;
    [global::ProtoBuf.ProtoMemberAttribute(11, Name="export_super_union_data")]
    public bool ExportSuperUnionData
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._export_super_union_data ?? default(bool); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._export_super_union_data = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeExportSuperUnionData() { return this._export_super_union_data != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetExportSuperUnionData() { this._export_super_union_data = null; }
    
    private string _timezone;
    /// <summary>
    /// Tag 12 is the highest tag in this request. Any new field needs a number not already used
    /// from 1 to 12.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name="timezone", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string Timezone
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return this._timezone ?? ""; }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { this._timezone = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTimezone() { return this._timezone != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTimezone() { this._timezone = null; }
  }

  /// <summary>
  /// The reply type has only two members: club_id at tag 1 and a result code at tag 2. It also
  /// keeps its own store for unknown fields.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ExportClubDataS2C : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds unknown fields for this reply instance only. It is separate from the request's store
    /// and starts as null.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      {
        // Creates the extension storage on demand through the ref when createIfMissing is true.
        // Otherwise it returns the field unchanged.
        return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
      }
    
    private int? _club_id;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="club_id")]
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
    /// A null value means no code was set or received.
    /// </summary>
    private RetCode? _code;
    /// <summary>
    /// The declared default RetCodeSucc matches the getter's fallback, so the attribute and the
    /// runtime read give the same value for an absent code.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="code")]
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
