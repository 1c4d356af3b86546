/*
 * Defines a protobuf-net message with seven optional integer fields: three identifiers and start
 * and end values for the current and previous week. Each field is held in a nullable backing
 * field, so "never set" differs from "set to zero". The public properties read null as 0, while
 * the paired ShouldSerialize methods let the serializer write only the fields that were assigned.
 * The Reset methods return a field to the unset state.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContractAttribute()]
  public class GetSuperUnionStatisticsC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null. The library creates it only when createIfMissing is true, for instance when a
    /// parsed message holds a tag outside 1 to 7 that this class has no member for.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject = null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Passing the field by ref lets the library allocate the store in place on this instance, so
      // unknown fields read earlier are kept and written back when the message is serialized
      // again.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// Null means the field was never assigned or was reset. That state, not the value, decides
    /// whether tag 1 is written.
    /// </summary>
    private int? _super_union_id;
    
    /// <summary>
    /// Tag numbers 1 to 7 identify the fields on the wire. They must not be changed or reused, or
    /// existing encoded data will be read into the wrong properties.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name = "super_union_id")]
    public int SuperUnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _super_union_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _super_union_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId() => _super_union_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId() => _super_union_id = null;

    private int? _union_id;
    
    [global::ProtoBuf.ProtoMemberAttribute(2, Name = "union_id")]
    public int UnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _union_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _union_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() => _union_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUnionId() => _union_id = null;

    private int? _club_id;
    
    [global::ProtoBuf.ProtoMemberAttribute(3, Name = "club_id")]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _club_id ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _club_id = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() => _club_id != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId() => _club_id = null;

    /// <summary>
    /// The date fields follow the same nullable pattern as the identifiers. They are plain ints
    /// with no check on order or range, so an end value below its start value is accepted as it is.
    /// </summary>
    private int? _this_week_start_date;
    
    [global::ProtoBuf.ProtoMemberAttribute(4, Name = "this_week_start_date")]
    public int ThisWeekStartDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _this_week_start_date ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _this_week_start_date = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeThisWeekStartDate() => _this_week_start_date != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetThisWeekStartDate() => _this_week_start_date = null;

    private int? _this_week_end_date;
    
    [global::ProtoBuf.ProtoMemberAttribute(5, Name = "this_week_end_date")]
    public int ThisWeekEndDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _this_week_end_date ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _this_week_end_date = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeThisWeekEndDate() => _this_week_end_date != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetThisWeekEndDate() => _this_week_end_date = null;

    private int? _last_week_start_date;
    
    [global::ProtoBuf.ProtoMemberAttribute(6, Name = "last_week_start_date")]
    public int LastWeekStartDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _last_week_start_date ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _last_week_start_date = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLastWeekStartDate() => _last_week_start_date != null;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLastWeekStartDate() => _last_week_start_date = null;

    private int? _last_week_end_date;
    
    [global::ProtoBuf.ProtoMemberAttribute(7, Name = "last_week_end_date")]
    public int LastWeekEndDate
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get { return _last_week_end_date ?? default(int); }
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set { _last_week_end_date = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLastWeekEndDate() => _last_week_end_date != null;
    /// <summary>
    /// As with the other Reset methods, the getter then reports 0, and the field stays out of
    /// serialization until it is assigned again.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetLastWeekEndDate() => _last_week_end_date = null;
  }

}
