/*
 * Defines a protobuf-net message that holds three optional int identifiers and a repeated list of
 * nested OFXJackPotRecordBrief entries. Each entry has an optional uid, name, avatar, chips, time
 * and hand_id. Every scalar is kept in a nullable or nullable-reference field, so an unset value
 * stays distinct from an explicit zero or empty string. The ShouldSerialize methods report that
 * difference to the serializer, and the Reset methods restore the unset state. Tags the class does
 * not declare are kept in a lazily created extension object.
 */
namespace Pony
{
  [global::ProtoBuf.ProtoContract(Name=@"GetOFXJackPotRecordBriefS2C")]
  public class GetOFXJackPotRecordBriefS2C : global::ProtoBuf.IExtensible
  {
    public GetOFXJackPotRecordBriefS2C() {}
    
    /// <summary>
    /// Null means absent. The getter hides this by returning 0, so SuperUnionId reads 0 both when
    /// unset and when set to 0. Only ShouldSerializeSuperUnionId tells the two apart.
    /// </summary>
    private int? _super_union_id;
    /// <summary>
    /// TwosComplement writes the int as a plain varint, so a negative id costs ten bytes on the
    /// wire. Tag 1 must stay fixed, or peers decode the value under the wrong field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId
    {
      get { return _super_union_id.GetValueOrDefault(); }
      set { _super_union_id = value; }
    }

    /// <summary>
    /// protobuf-net calls ShouldSerialize&lt;Property&gt; by convention before writing, and
    /// returning false skips tag 1. For example, after SuperUnionId = 0 this returns true and a
    /// zero is written, while a fresh instance writes nothing.
    /// </summary>
    public bool ShouldSerializeSuperUnionId()
    {
      return _super_union_id.HasValue;
    }

    /// <summary>
    /// Returns the field to the absent state. Assigning 0 would not do this, because the setter
    /// stores whatever it is given.
    /// </summary>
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
    /// The list is readonly and has no setter, so it is never replaced. Deserialization appends
    /// decoded entries to it, and callers add or clear items in place. An empty list puts nothing
    /// for tag 4 on the wire.
    /// </summary>
    private readonly global::System.Collections.Generic.List<Pony.GetOFXJackPotRecordBriefS2C.OFXJackPotRecordBrief> _Records = new global::System.Collections.Generic.List<Pony.GetOFXJackPotRecordBriefS2C.OFXJackPotRecordBrief>();
    [global::ProtoBuf.ProtoMember(4, Name=@"record", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<Pony.GetOFXJackPotRecordBriefS2C.OFXJackPotRecordBrief> Records
    {
      get { return _Records; }
    }
  
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they survive a read-then-write round
    /// trip. Extensible.GetExtensionObject creates the object only when createIfMissing is true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// One element of Records. Its six fields use the same nullable backing and
    /// ShouldSerialize/Reset pattern as the outer message.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"OFXJackPotRecordBrief")]
    public class OFXJackPotRecordBrief : global::ProtoBuf.IExtensible
    {
      public OFXJackPotRecordBrief() {}
      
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
      /// Null means absent. The getter returns "" instead, so callers never see null, but an
      /// explicitly stored empty string still makes ShouldSerializeName return true.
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
      /// Chips reads 0 when unset. Assigning 0 marks it present, so ShouldSerializeChips then
      /// returns true.
      /// </summary>
      private long? _chips;
      [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      /// Unsigned 64-bit value that reads 0 when absent. An unsigned value is written as an
      /// ordinary varint, so large values take up to ten bytes.
      /// </summary>
      private ulong? _time;
      [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
      /// Follows the same null-as-absent rule as Name: HandId returns "" when unset, and
      /// ShouldSerializeHandId checks the raw field.
      /// </summary>
      private string _hand_id;
      [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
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
      /// Each record entry keeps its own store of unknown fields, separate from the outer
      /// message's.
      /// </summary>
      private ProtoBuf.IExtension extensionObject;
      ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  }
  

}
