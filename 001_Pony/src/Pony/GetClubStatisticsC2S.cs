/*
 * Message with club statistics inputs, mapped to protobuf by protobuf-net attributes: eight
 * optional int fields carry three ids and five date values (today, this week's start and end, last
 * week's start and end). Each field keeps its value in a nullable backing field, so that never set
 * is different from zero. The public getter hides that difference by returning 0. The matching
 * ShouldSerialize method tells protobuf-net whether to write the field, and the Reset method
 * returns it to unset. Fields read from the wire that this contract does not map are kept in an
 * extension object.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract()]
  public class GetClubStatisticsC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Holds fields protobuf-net reads but this contract does not map. It stays null until the
    /// library asks for it with createIfMissing true, so messages without unknown fields carry no
    /// extra storage.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Null means the field was never set or was cleared. Any non-null value, zero included, counts
    /// as present and gets written. The same rule holds for every int? field below.
    /// </summary>
    private int? _super_union_id;
    private int? _union_id;
    private int? _club_id;
    private int? _today_date;
    private int? _this_week_start_date;
    private int? _this_week_end_date;
    private int? _last_week_start_date;
    private int? _last_week_end_date;

    /// <summary>
    /// Explicit IExtensible member that protobuf-net calls while reading and writing. The helper
    /// creates the extension store on demand through the ref and otherwise returns what is already
    /// stored.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    /// <summary>
    /// Field number 1 is the wire identity and the Name only labels it. Changing the number, or
    /// reusing it for another field, breaks compatibility with peers that still use the old number.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, Name = "super_union_id")]
    public int SuperUnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _super_union_id ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _super_union_id = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId() => _super_union_id = null;

    [global::ProtoBuf.ProtoMember(2, Name = "union_id")]
    public int UnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _union_id ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _union_id = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() => _union_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUnionId() => _union_id = null;

    [global::ProtoBuf.ProtoMember(3, Name = "club_id")]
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

    /// <summary>
    /// Same presence pattern as the ids. The int is passed through as given, with no range or
    /// format check in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, Name = "today_date")]
    public int TodayDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _today_date ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _today_date = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTodayDate() => _today_date != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetTodayDate() => _today_date = null;

    /// <summary>
    /// Start and end of a week are independent fields. Nothing here requires both to be set, or the
    /// start to come before the end.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, Name = "this_week_start_date")]
    public int ThisWeekStartDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _this_week_start_date ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _this_week_start_date = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeThisWeekStartDate() => _this_week_start_date != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetThisWeekStartDate() => _this_week_start_date = null;

    [global::ProtoBuf.ProtoMember(6, Name = "this_week_end_date")]
    public int ThisWeekEndDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _this_week_end_date ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _this_week_end_date = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeThisWeekEndDate() => _this_week_end_date != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetThisWeekEndDate() => _this_week_end_date = null;

    /// <summary>
    /// Fields 7 and 8 mirror fields 5 and 6 for the earlier week. Each can be set or reset without
    /// touching the others.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name = "last_week_start_date")]
    public int LastWeekStartDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _last_week_start_date ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _last_week_start_date = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLastWeekStartDate() => _last_week_start_date != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLastWeekStartDate() => _last_week_start_date = null;

    [global::ProtoBuf.ProtoMember(8, Name = "last_week_end_date")]
    public int LastWeekEndDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => _last_week_end_date ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => _last_week_end_date = value;
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLastWeekEndDate() => _last_week_end_date != null;
    /// <summary>
    /// Like the other Reset methods, this affects only its own field. Resetting every field gives a
    /// message that writes no mapped field data, only any kept extension fields.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLastWeekEndDate() => _last_week_end_date = null;
  }
}
