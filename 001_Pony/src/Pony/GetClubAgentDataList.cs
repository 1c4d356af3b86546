/*
 * Defines three protobuf-net message contracts for fetching per-agent club statistics: a request
 * with four ids and two week ranges, a per-agent record, and a response that holds a list of those
 * records and a result code. Every scalar field is stored in a nullable backing field, so "never
 * set" can be told apart from zero. Each ShouldSerialize method reports whether its field is set,
 * and each Reset method clears it. Getters hide the difference by returning the type default, or
 * RetCodeSucc for the code. Each message also keeps an extension object, where protobuf-net stores
 * fields it does not recognise.
 */
namespace Pony
{
  /// <summary>
  /// Request message. All eight fields are optional ints, and a freshly built instance serializes
  /// to no fields at all.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetClubAgentDataListC2S : global::ProtoBuf.IExtensible
  {
    
    /// <summary>
    /// Created on demand by GetExtensionObject. It stays null until unknown fields are read or an
    /// extension is asked for with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null means unset. Assigning 0 through the property stores a real 0, which is then
    /// serialized.
    /// </summary>
    private int? _super_union_id;
    /// <summary>
    /// The number 1 is the wire tag that identifies this field in the encoded bytes. Renumbering
    /// breaks compatibility with peers that use the old tag, while the Name only labels it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name=@"super_union_id")]
    public int SuperUnionId
    {
      // On a new message this returns 0 and ShouldSerializeSuperUnionId returns false, so reading
      // the property cannot show whether the value was sent.
      get { return _super_union_id ?? default(int); }
      set { _super_union_id = value; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerializeX by convention to decide whether to write member X.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
    /// <summary>
    /// Puts the field back to unset, so it is left out of the output. Setting it to 0 would not do
    /// that, because 0 is still written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetSuperUnionId() { _super_union_id = null; }
    
    private int? _union_id;
    [global::ProtoBuf.ProtoMember(2, Name=@"union_id")]
    public int UnionId
    {
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeUnionId() { return _union_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetUnionId() { _union_id = null; }
    
    private int? _access_club_id;
    [global::ProtoBuf.ProtoMember(3, Name=@"access_club_id")]
    public int AccessClubId
    {
      get { return _access_club_id ?? default(int); }
      set { _access_club_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeAccessClubId() { return _access_club_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetAccessClubId() { _access_club_id = null; }
    
    private int? _visit_club_id;
    [global::ProtoBuf.ProtoMember(4, Name=@"visit_club_id")]
    public int VisitClubId
    {
      get { return _visit_club_id ?? default(int); }
      set { _visit_club_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeVisitClubId() { return _visit_club_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetVisitClubId() { _visit_club_id = null; }
    
    /// <summary>
    /// The four week-boundary fields are plain ints with no range or ordering checks here. A start
    /// later than its end passes through unchanged.
    /// </summary>
    private int? _this_week_start_date;
    [global::ProtoBuf.ProtoMember(5, Name=@"this_week_start_date")]
    public int ThisWeekStartDate
    {
      get { return _this_week_start_date ?? default(int); }
      set { _this_week_start_date = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeThisWeekStartDate() { return _this_week_start_date != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetThisWeekStartDate() { _this_week_start_date = null; }
    
    private int? _this_week_end_date;
    [global::ProtoBuf.ProtoMember(6, Name=@"this_week_end_date")]
    public int ThisWeekEndDate
    {
      get { return _this_week_end_date ?? default(int); }
      set { _this_week_end_date = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeThisWeekEndDate() { return _this_week_end_date != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetThisWeekEndDate() { _this_week_end_date = null; }
    
    private int? _last_week_start_date;
    [global::ProtoBuf.ProtoMember(7, Name=@"last_week_start_date")]
    public int LastWeekStartDate
    {
      get { return _last_week_start_date ?? default(int); }
      set { _last_week_start_date = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeLastWeekStartDate() { return _last_week_start_date != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetLastWeekStartDate() { _last_week_start_date = null; }
    
    private int? _last_week_end_date;
    [global::ProtoBuf.ProtoMember(8, Name=@"last_week_end_date")]
    public int LastWeekEndDate
    {
      get { return _last_week_end_date ?? default(int); }
      set { _last_week_end_date = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeLastWeekEndDate() { return _last_week_end_date != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetLastWeekEndDate() { _last_week_end_date = null; }
  
    /// <summary>
    /// Explicit IExtensible implementation. Extensible.GetExtensionObject makes the object on the
    /// first call with createIfMissing true, and returns the existing one or null otherwise.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// One agent's record. It has two scalar ids and six nested statistics messages, split into a
  /// local group and a super-union group.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ClubAgentData : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// This is the only 64-bit field in the file; every other id here is int.
    /// </summary>
    private long? _uid;
    [global::ProtoBuf.ProtoMember(1, Name=@"uid")]
    public long Uid
    {
      get { return _uid ?? default(long); }
      set { _uid = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeUid() { return _uid != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetUid() { _uid = null; }
    
    private int? _club_title;
    [global::ProtoBuf.ProtoMember(2, Name=@"club_title")]
    public int ClubTitle
    {
      get { return _club_title ?? default(int); }
      set { _club_title = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeClubTitle() { return _club_title != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetClubTitle() { _club_title = null; }
    
    /// <summary>
    /// Nested message fields have no ShouldSerialize or Reset pair. A null reference is simply not
    /// written, and after deserialization a field that was not sent stays null, so readers must
    /// null-check all six.
    /// </summary>
    private Pony.ClubAgentStatisticsData _local_total_data = null;
    [global::ProtoBuf.ProtoMember(3, Name=@"local_total_data")]
    public Pony.ClubAgentStatisticsData LocalTotalData
    {
      get { return _local_total_data; }
      set { _local_total_data = value; }
    }
    /// <summary>
    /// Tags 3 to 5 and 6 to 8 repeat the same total, this week and last week pattern for the two
    /// groups. Moving a value to the wrong tag puts it in the wrong group on the receiving side.
    /// </summary>
    private Pony.ClubAgentStatisticsData _local_this_week_data = null;
    [global::ProtoBuf.ProtoMember(4, Name=@"local_this_week_data")]
    public Pony.ClubAgentStatisticsData LocalThisWeekData
    {
      get { return _local_this_week_data; }
      set { _local_this_week_data = value; }
    }
    private Pony.ClubAgentStatisticsData _local_last_week_data = null;
    [global::ProtoBuf.ProtoMember(5, Name=@"local_last_week_data")]
    public Pony.ClubAgentStatisticsData LocalLastWeekData
    {
      get { return _local_last_week_data; }
      set { _local_last_week_data = value; }
    }
    private Pony.ClubAgentStatisticsData _super_union_total_data = null;
    [global::ProtoBuf.ProtoMember(6, Name=@"super_union_total_data")]
    public Pony.ClubAgentStatisticsData SuperUnionTotalData
    {
      get { return _super_union_total_data; }
      set { _super_union_total_data = value; }
    }
    private Pony.ClubAgentStatisticsData _super_union_this_week_data = null;
    [global::ProtoBuf.ProtoMember(7, Name=@"super_union_this_week_data")]
    public Pony.ClubAgentStatisticsData SuperUnionThisWeekData
    {
      get { return _super_union_this_week_data; }
      set { _super_union_this_week_data = value; }
    }
    private Pony.ClubAgentStatisticsData _super_union_last_week_data = null;
    [global::ProtoBuf.ProtoMember(8, Name=@"super_union_last_week_data")]
    public Pony.ClubAgentStatisticsData SuperUnionLastWeekData
    {
      get { return _super_union_last_week_data; }
      set { _super_union_last_week_data = value; }
    }
  
    /// <summary>
    /// Same lazy extension storage as in the request.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
  
  /// <summary>
  /// Response message. Tags 1 to 4 use the same names and numbers as the request's id fields, and
  /// the week dates are replaced by the agent list and a result code.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetClubAgentDataListS2C : global::ProtoBuf.IExtensible
  {
    
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Unset reads as 0, just as in the request.
    /// </summary>
    private int? _super_union_id;
    [global::ProtoBuf.ProtoMember(1, Name=@"super_union_id")]
    public int SuperUnionId
    {
      get { return _super_union_id ?? default(int); }
      set { _super_union_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetSuperUnionId() { _super_union_id = null; }
    
    private int? _union_id;
    [global::ProtoBuf.ProtoMember(2, Name=@"union_id")]
    public int UnionId
    {
      get { return _union_id ?? default(int); }
      set { _union_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeUnionId() { return _union_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetUnionId() { _union_id = null; }
    
    private int? _access_club_id;
    [global::ProtoBuf.ProtoMember(3, Name=@"access_club_id")]
    public int AccessClubId
    {
      get { return _access_club_id ?? default(int); }
      set { _access_club_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeAccessClubId() { return _access_club_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetAccessClubId() { _access_club_id = null; }
    
    private int? _visit_club_id;
    [global::ProtoBuf.ProtoMember(4, Name=@"visit_club_id")]
    public int VisitClubId
    {
      get { return _visit_club_id ?? default(int); }
      set { _visit_club_id = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeVisitClubId() { return _visit_club_id != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetVisitClubId() { _visit_club_id = null; }
    
    /// <summary>
    /// Readonly and created up front, so AgentDatas is never null. Callers fill it with Add rather
    /// than assigning a new list, and protobuf-net adds decoded items into this same instance. An
    /// empty list puts nothing on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pony.ClubAgentData> _agent_data = new global::System.Collections.Generic.List<Pony.ClubAgentData>();
    /// <summary>
    /// Each element is written as a separate tag 5 entry, in list order.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name=@"agent_data")]
    public global::System.Collections.Generic.List<Pony.ClubAgentData> AgentDatas
    {
      get { return _agent_data; }
    }
  
    /// <summary>
    /// The nullable backing field lets an absent code fall back to success instead of the enum's
    /// zero value.
    /// </summary>
    private Pony.RetCode? _code;
    [global::ProtoBuf.ProtoMember(6, Name=@"code")]
    [global::System.ComponentModel.DefaultValue(Pony.RetCode.RetCodeSucc)]
    public Pony.RetCode Code
    {
      get { return _code ?? Pony.RetCode.RetCodeSucc; }
      set { _code = value; }
    }
    /// <summary>
    /// This is true only after Code has been assigned, whatever value was assigned, so an explicit
    /// RetCodeSucc also counts as set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShouldSerializeCode() { return _code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ResetCode() { _code = null; }
  
    /// <summary>
    /// Same lazy extension storage as the other two messages.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
