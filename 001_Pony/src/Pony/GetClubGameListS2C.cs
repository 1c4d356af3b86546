/*
 * Holds a server reply that lists club games together with the filter settings the list was built
 * from, as a protobuf-net contract. Each scalar field keeps a nullable backing value so that an
 * unset field and one set to its default stay apart. The getter folds null into a fallback,
 * ShouldSerializeX tells protobuf-net whether to write the field, and ResetX returns it to unset.
 * The two repeated fields are lists that exist from construction and are filled in place when a
 * message is read. Field numbers, not member order, fix the wire layout.
 */
using System.Collections.Generic;
using System.ComponentModel;
namespace Pony {
  [global::ProtoBuf.ProtoContract()]
  public class GetClubGameListS2C : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds wire fields whose numbers this contract does not declare, so they can survive a read
    /// and rewrite. It stays null until GetExtensionObject is called with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Explicit interface implementation, so the extension store is reachable only through an
    /// IExtensible reference and not on the class itself.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Null means the field was absent or was reset. A 0 set explicitly is still non-null and is
    /// written.
    /// </summary>
    private int? _SuperUnionId;
    /// <summary>
    /// TwosComplement writes a plain varint, so a negative id costs ten bytes on the wire. Changing
    /// the format would change the encoding that readers of field 1 expect.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int SuperUnionId
    {
      // Reading cannot tell unset from 0; check ShouldSerializeSuperUnionId when that difference
      // matters.
      get { return _SuperUnionId ?? default(int); }
      set { _SuperUnionId = value; }
    }
    /// <summary>
    /// protobuf-net finds ShouldSerialize plus the property name by convention before writing a
    /// member, so renaming either one changes what is sent.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeSuperUnionId() { return _SuperUnionId != null; }
    /// <summary>
    /// After a reset the getter returns 0 again, and the field is left out of the next serialized
    /// message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetSuperUnionId() { _SuperUnionId = null; }

    private int? _UnionId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int UnionId
    {
      get { return _UnionId ?? default(int); }
      set { _UnionId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeUnionId() { return _UnionId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetUnionId() { _UnionId = null; }

    private int? _ClubId;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId
    {
      get { return _ClubId ?? default(int); }
      set { _ClubId = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeClubId() { return _ClubId != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetClubId() { _ClubId = null; }

    private long? _ServerTime;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"server_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long ServerTime
    {
      get { return _ServerTime ?? default(long); }
      set { _ServerTime = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeServerTime() { return _ServerTime != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetServerTime() { _ServerTime = null; }

    /// <summary>
    /// The enum is stored nullable so that an explicit ClubFilterKindAll stays apart from absence.
    /// Setting it to ClubFilterKindAll makes ShouldSerializeClubFilterKind true, so the value is
    /// written. Leaving it unset writes nothing, yet it still reads back as ClubFilterKindAll.
    /// </summary>
    private ClubFilterKind? _ClubFilterKind;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"club_filter_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ClubFilterKind.ClubFilterKindAll)]
    public ClubFilterKind ClubFilterKind
    {
      get { return _ClubFilterKind ?? ClubFilterKind.ClubFilterKindAll; }
      set { _ClubFilterKind = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeClubFilterKind() { return _ClubFilterKind != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetClubFilterKind() { _ClubFilterKind = null; }

    /// <summary>
    /// Follows the same scheme as field 5: when unset it reads as GameFilterKindAll and is not
    /// written.
    /// </summary>
    private GameFilterKind? _GameFilterKind;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"game_filter_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GameFilterKind.GameFilterKindAll)]
    public GameFilterKind GameFilterKind
    {
      get { return _GameFilterKind ?? GameFilterKind.GameFilterKindAll; }
      set { _GameFilterKind = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeGameFilterKind() { return _GameFilterKind != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetGameFilterKind() { _GameFilterKind = null; }

    /// <summary>
    /// Readonly and created with the instance, so BlindFilters is never null, and callers add to it
    /// rather than replace it. Received elements are appended to this same list, so merging into an
    /// existing instance adds to the entries already there.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BlindFilterKind> _BlindFilters = new global::System.Collections.Generic.List<BlindFilterKind>();
    /// <summary>
    /// This repeated enum field has no presence helpers. An empty list writes nothing, so an empty
    /// filter list and an absent one look the same on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, Name=@"blind_filters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<BlindFilterKind> BlindFilters
    {
      get { return _BlindFilters; }
    }

    /// <summary>
    /// Nullable so that a false set explicitly is written while an unset value is omitted; both
    /// read back as false.
    /// </summary>
    private bool? _FilterRunning;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"filter_running", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool FilterRunning
    {
      get { return _FilterRunning ?? default(bool); }
      set { _FilterRunning = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeFilterRunning() { return _FilterRunning != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetFilterRunning() { _FilterRunning = null; }

    private bool? _FilterOpenSeats;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"filter_open_seats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool FilterOpenSeats
    {
      get { return _FilterOpenSeats ?? default(bool); }
      set { _FilterOpenSeats = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeFilterOpenSeats() { return _FilterOpenSeats != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetFilterOpenSeats() { _FilterOpenSeats = null; }

    private int? _OrderNo;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"order_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int OrderNo
    {
      get { return _OrderNo ?? default(int); }
      set { _OrderNo = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeOrderNo() { return _OrderNo != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetOrderNo() { _OrderNo = null; }

    private bool? _EnableMicroLevel;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"enable_micro_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableMicroLevel
    {
      get { return _EnableMicroLevel ?? default(bool); }
      set { _EnableMicroLevel = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeEnableMicroLevel() { return _EnableMicroLevel != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetEnableMicroLevel() { _EnableMicroLevel = null; }

    private bool? _EnableMicroMtt;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"enable_micro_mtt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableMicroMtt
    {
      get { return _EnableMicroMtt ?? default(bool); }
      set { _EnableMicroMtt = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeEnableMicroMtt() { return _EnableMicroMtt != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetEnableMicroMtt() { _EnableMicroMtt = null; }

    /// <summary>
    /// Holds the returned game entries in wire order. Like BlindFilters, it is never null and
    /// starts empty.
    /// </summary>
    private readonly global::System.Collections.Generic.List<ClubGameDetail> _Games = new global::System.Collections.Generic.List<ClubGameDetail>();
    /// <summary>
    /// With DataFormat.Default on a message type, each ClubGameDetail is written as a
    /// length-delimited nested message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, Name=@"game", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<ClubGameDetail> Games
    {
      get { return _Games; }
    }

    private bool? _SatelliteMtt;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"satellite_mtt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public bool SatelliteMtt
    {
      get { return _SatelliteMtt ?? default(bool); }
      set { _SatelliteMtt = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeSatelliteMtt() { return _SatelliteMtt != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetSatelliteMtt() { _SatelliteMtt = null; }

    /// <summary>
    /// An absent code field reads back as RetCodeSucc, so a reply that omits the code looks
    /// successful. Use ShouldSerializeCode to see whether the server sent one.
    /// </summary>
    private RetCode? _Code;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code
    {
      get { return _Code ?? RetCode.RetCodeSucc; }
      set { _Code = value; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public bool ShouldSerializeCode() { return _Code != null; }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public void ResetCode() { _Code = null; }

  }

}
