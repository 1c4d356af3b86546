/*
 * Defines a protobuf-net message with three optional int identifiers, a single optional
 * SpinHitpotRecordBrief at tag 4, and a repeated list of the same entry type at tag 5. Each scalar
 * keeps its value in a nullable field so that unset differs from zero or empty. Getters substitute
 * 0 or "", ShouldSerialize methods tell the serializer whether to write the tag, and Reset methods
 * clear it. Compared with the OFX record entry, the nested entry adds multiple at tag 4, which
 * moves chips, time and hand_id to tags 5 to 7. Extension objects at both levels keep unknown
 * tags.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract(Name=@"GetSpinHitpotRecordBriefS2C")]
  public class GetSpinHitpotRecordBriefS2C : global::ProtoBuf.IExtensible
  {
    public GetSpinHitpotRecordBriefS2C() {}
    
    /// <summary>
    /// Null means absent. SuperUnionId then reads 0, the same as an explicit 0, and only
    /// ShouldSerializeSuperUnionId tells the two apart.
    /// </summary>
    private int? _super_union_id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId
    {
      get { return _super_union_id.GetValueOrDefault(); }
      set { _super_union_id = value; }
    }

    public bool ShouldSerializeSuperUnionId()
    {
      return _super_union_id.HasValue;
    }

    public void ResetSuperUnionId()
    {
      _super_union_id = null;
    }

    private int? _union_id;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId
    {
      get { return _union_id.GetValueOrDefault(); }
      set { _union_id = value; }
    }

    public bool ShouldSerializeUnionId()
    {
      return _union_id.HasValue;
    }

    public void ResetUnionId()
    {
      _union_id = null;
    }

    private int? _club_id;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _club_id.GetValueOrDefault(); }
      set { _club_id = value; }
    }

    public bool ShouldSerializeClubId()
    {
      return _club_id.HasValue;
    }

    public void ResetClubId()
    {
      _club_id = null;
    }

    /// <summary>
    /// A plain reference with no ShouldSerialize or Reset pair. Null means absent and is skipped
    /// when writing, and a message without tag 4 yields null here, so check before dereferencing.
    /// </summary>
    private Pony.GetSpinHitpotRecordBriefS2C.SpinHitpotRecordBrief _recent_max_record = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"recent_max_record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public Pony.GetSpinHitpotRecordBriefS2C.SpinHitpotRecordBrief RecentMaxRecord
    {
      get { return _recent_max_record; }
      set { _recent_max_record = value; }
    }

    /// <summary>
    /// Readonly with a getter only, so the list is never replaced. Reading into an existing
    /// instance appends to the entries it already holds.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pony.GetSpinHitpotRecordBriefS2C.SpinHitpotRecordBrief> _Records = new global::System.Collections.Generic.List<Pony.GetSpinHitpotRecordBriefS2C.SpinHitpotRecordBrief>();
    [global::ProtoBuf.ProtoMember(5, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pony.GetSpinHitpotRecordBriefS2C.SpinHitpotRecordBrief> Records
    {
      get { return _Records; }
    }
  
    /// <summary>
    /// Stores tags this class does not declare so that they survive a read-then-write round trip.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Entry type used both for RecentMaxRecord and for each item of Records.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"SpinHitpotRecordBrief")]
    public class SpinHitpotRecordBrief : global::ProtoBuf.IExtensible
    {
      public SpinHitpotRecordBrief() {}
      
      private long? _uid;
      [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Uid
      {
        get { return _uid.GetValueOrDefault(); }
        set { _uid = value; }
      }

      public bool ShouldSerializeUid()
      {
        return _uid.HasValue;
      }

      public void ResetUid()
      {
        _uid = null;
      }

      /// <summary>
      /// Null means absent. Name returns "" then, but an explicitly stored "" still makes
      /// ShouldSerializeName return true.
      /// </summary>
      private string _name;
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Name
      {
        get { return _name ?? ""; }
        set { _name = value; }
      }

      public bool ShouldSerializeName()
      {
        return _name != null;
      }

      public void ResetName()
      {
        _name = null;
      }

      private string _avatar;
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"avatar", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string Avatar
      {
        get { return _avatar ?? ""; }
        set { _avatar = value; }
      }

      public bool ShouldSerializeAvatar()
      {
        return _avatar != null;
      }

      public void ResetAvatar()
      {
        _avatar = null;
      }

      /// <summary>
      /// Reads 0 when absent. Setting it to 0 still makes ShouldSerializeMultiple return true, so a
      /// zero is sent.
      /// </summary>
      private long? _multiple;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"multiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Multiple
      {
        get { return _multiple.GetValueOrDefault(); }
        set { _multiple = value; }
      }

      public bool ShouldSerializeMultiple()
      {
        return _multiple.HasValue;
      }

      public void ResetMultiple()
      {
        _multiple = null;
      }

      /// <summary>
      /// Chips uses tag 5 here rather than 4 as in OFXJackPotRecordBrief, because multiple occupies
      /// tag 4. The two entry types therefore do not decode each other's fields correctly.
      /// </summary>
      private long? _chips;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public long Chips
      {
        get { return _chips.GetValueOrDefault(); }
        set { _chips = value; }
      }

      public bool ShouldSerializeChips()
      {
        return _chips.HasValue;
      }

      public void ResetChips()
      {
        _chips = null;
      }

      /// <summary>
      /// Unsigned value that reads 0 when unset. It is written as an ordinary varint, taking up to
      /// ten bytes for large values.
      /// </summary>
      private ulong? _time;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public ulong Time
      {
        get { return _time.GetValueOrDefault(); }
        set { _time = value; }
      }

      public bool ShouldSerializeTime()
      {
        return _time.HasValue;
      }

      public void ResetTime()
      {
        _time = null;
      }

      /// <summary>
      /// HandId returns "" when unset, and ShouldSerializeHandId checks the raw field so that unset
      /// and empty stay distinct.
      /// </summary>
      private string _hand_id;
      [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string HandId
      {
        get { return _hand_id ?? ""; }
        set { _hand_id = value; }
      }

      public bool ShouldSerializeHandId()
      {
        return _hand_id != null;
      }

      public void ResetHandId()
      {
        _hand_id = null;
      }

      /// <summary>
      /// Each entry, including RecentMaxRecord, keeps its own unknown-field store, separate from
      /// the outer message's.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
  

}
