/*
 * Defines a request message object that protobuf-net turns into a protobuf message and reads back
 * from one; it carries sixteen numbered fields of ids, filter settings, flags and a limit. Each
 * optional scalar is kept in a nullable backing field, so the object can tell "never set" apart
 * from "set to the default value". A public property reads that field and falls back to a fixed
 * value when it is null, while the matching ShouldSerialize method lets the serializer write the
 * field only when it holds a value. The matching Reset method returns the field to unset. The
 * single repeated field is a list that always exists and is changed in place rather than replaced.
 */
using Pony;
namespace Renvofen
{
  /// <summary>
  /// Marks the class for protobuf-net. Field numbers in the ProtoMember attributes below, not
  /// property names or their order, decide the wire layout, so a number must not be reused or
  /// changed once peers depend on it.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  [global::System.Reflection.Obfuscation(Feature="renaming")]
  public class GetClubGameListC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Starts null and is filled lazily by the library helper. When createIfMissing is true it
    /// holds fields read from a message that this class has no member for, so those fields can be
    /// written back out again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Implements IExtensible explicitly, so callers only reach it through the interface. Passing
    /// false can return null when no unknown fields were read; passing true creates and stores the
    /// extension object on first use.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    /// <summary>
    /// A null value means field 1 was never set or was cleared by ResetSuperUnionId; any other
    /// value, including 0, counts as set.
    /// </summary>
    private global::System.Nullable<int> _SuperUnionId;
    /// <summary>
    /// Field 1 is optional. TwosComplement writes the int as a plain varint, so a negative id takes
    /// ten bytes on the wire rather than being zigzag-encoded.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public int SuperUnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._SuperUnionId ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._SuperUnionId = value;
    }

    /// <summary>
    /// The serializer consults this before writing field 1. For example, after SuperUnionId = 0 it
    /// returns true and the field is written with value 0, while on a fresh object it returns false
    /// and the field is left out.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId() => this._SuperUnionId != null;

    /// <summary>
    /// Clears the value so field 1 is omitted again; the getter then returns 0 once more.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId() => this._SuperUnionId = default(global::System.Nullable<int>);

    /// <summary>
    /// Field 2 follows the same rule as field 1: null means absent from the message, any stored
    /// value, even 0, is written.
    /// </summary>
    private global::System.Nullable<int> _UnionId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public int UnionId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._UnionId ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._UnionId = value;
    }

    /// <summary>
    /// Presence test for field 2, based only on the backing field being non-null and not on its
    /// value.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() => this._UnionId != null;

    /// <summary>
    /// Makes field 2 absent again without touching other fields.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetUnionId() => this._UnionId = default(global::System.Nullable<int>);

    /// <summary>
    /// Holds field 3; null keeps it out of the message.
    /// </summary>
    private global::System.Nullable<int> _ClubId;
    /// <summary>
    /// This member carries no DefaultValue attribute, unlike its neighbours, but its getter still
    /// falls back to 0 and ShouldSerializeClubId still controls whether it is written.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public int ClubId
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._ClubId ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._ClubId = value;
    }

    /// <summary>
    /// Returns true after any assignment to ClubId, so setting 0 still writes field 3.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() => this._ClubId != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubId() => this._ClubId = default(global::System.Nullable<int>);

    /// <summary>
    /// Null means no filter kind was chosen. Any assigned enum value, including ClubFilterKindAll,
    /// is stored and later written.
    /// </summary>
    private global::System.Nullable<ClubFilterKind> _ClubFilterKind;
    /// <summary>
    /// Field 4 is an enum sent as its underlying integer in a varint. The DefaultValue names the
    /// same member the getter falls back to.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"club_filter_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(ClubFilterKind.ClubFilterKindAll)]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public ClubFilterKind ClubFilterKind
    {
      // An unset field reads as ClubFilterKindAll rather than as the enum's zero value, so code on
      // this side sees "All" when the sender left field 4 out.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._ClubFilterKind ?? ClubFilterKind.ClubFilterKindAll;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._ClubFilterKind = value;
    }

    /// <summary>
    /// The serializer writes field 4 only when a value was assigned. Assigning ClubFilterKindAll
    /// explicitly still makes this return true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubFilterKind() => this._ClubFilterKind != null;

    /// <summary>
    /// Clears the choice so the getter reports ClubFilterKindAll and field 4 is left out.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetClubFilterKind() => this._ClubFilterKind = default(global::System.Nullable<ClubFilterKind>);

    /// <summary>
    /// Same pattern as the club filter: null for no choice, otherwise the assigned GameFilterKind.
    /// </summary>
    private global::System.Nullable<GameFilterKind> _GameFilterKind;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"game_filter_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(GameFilterKind.GameFilterKindAll)]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public GameFilterKind GameFilterKind
    {
      // Falls back to GameFilterKindAll when field 5 is absent, matching the DefaultValue above.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._GameFilterKind ?? GameFilterKind.GameFilterKindAll;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._GameFilterKind = value;
    }

    /// <summary>
    /// True only after an assignment, whatever value was assigned.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeGameFilterKind() => this._GameFilterKind != null;

    /// <summary>
    /// Restores the unset state for field 5.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetGameFilterKind() => this._GameFilterKind = default(global::System.Nullable<GameFilterKind>);

    /// <summary>
    /// Readonly and created with the object, so BlindFilters is never null. During deserialization
    /// the serializer adds items to this same list, and callers add or remove filters on it
    /// directly.
    /// </summary>
    private readonly global::System.Collections.Generic.List<BlindFilterKind> _BlindFilters = new global::System.Collections.Generic.List<BlindFilterKind>();
    /// <summary>
    /// Field 6 is repeated. It has no packed option, so each element is written with its own tag
    /// and varint value. An empty list writes nothing, and duplicates are kept in the order added.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, Name = @"blind_filters", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public global::System.Collections.Generic.List<BlindFilterKind> BlindFilters
    {
      // Returns the live list, not a copy; changes made through it show up in the next
      // serialization. With no setter, the list cannot be swapped for another instance or set to
      // null.
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._BlindFilters;
    }

    /// <summary>
    /// A nullable bool has three states here: null (field 7 absent), false, and true.
    /// </summary>
    private global::System.Nullable<bool> _FilterRunning;
    /// <summary>
    /// Bools go on the wire as a varint 0 or 1.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"filter_running", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public bool FilterRunning
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._FilterRunning ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._FilterRunning = value;
    }

    /// <summary>
    /// True after FilterRunning is assigned either value, so an explicit false is still sent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeFilterRunning() => this._FilterRunning != null;

    /// <summary>
    /// Clears field 7 so it is no longer sent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetFilterRunning() => this._FilterRunning = default(global::System.Nullable<bool>);

    /// <summary>
    /// Field 8 uses the same three-state rule as field 7.
    /// </summary>
    private global::System.Nullable<bool> _FilterOpenSeats;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"filter_open_seats", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public bool FilterOpenSeats
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._FilterOpenSeats ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._FilterOpenSeats = value;
    }

    /// <summary>
    /// Lets an explicit false in field 8 reach the peer, while a never-set flag stays off the wire.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeFilterOpenSeats() => this._FilterOpenSeats != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetFilterOpenSeats() => this._FilterOpenSeats = default(global::System.Nullable<bool>);

    /// <summary>
    /// Field 9 is kept nullable so that "no order number given" and "order number 0" are written
    /// differently.
    /// </summary>
    private global::System.Nullable<int> _OrderNo;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"order_no", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public int OrderNo
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._OrderNo ?? default(int);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._OrderNo = value;
    }

    /// <summary>
    /// True after any assignment, so 0 is sent when set on purpose.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeOrderNo() => this._OrderNo != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetOrderNo() => this._OrderNo = default(global::System.Nullable<int>);

    /// <summary>
    /// Field 10 is an optional flag with the same null, false or true states as the other bools.
    /// </summary>
    private global::System.Nullable<bool> _EnableMicroLevel;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"enable_micro_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public bool EnableMicroLevel
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._EnableMicroLevel ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._EnableMicroLevel = value;
    }

    /// <summary>
    /// Decides whether field 10 is written, based only on presence.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableMicroLevel() => this._EnableMicroLevel != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableMicroLevel() => this._EnableMicroLevel = default(global::System.Nullable<bool>);

    /// <summary>
    /// Field 11 is an optional flag that follows the same presence rule.
    /// </summary>
    private global::System.Nullable<bool> _EnableMicroMtt;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"enable_micro_mtt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public bool EnableMicroMtt
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._EnableMicroMtt ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._EnableMicroMtt = value;
    }

    /// <summary>
    /// Presence test for field 11.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableMicroMtt() => this._EnableMicroMtt != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetEnableMicroMtt() => this._EnableMicroMtt = default(global::System.Nullable<bool>);

    /// <summary>
    /// Field 12 is an optional flag; null keeps it off the wire and reads as false.
    /// </summary>
    private global::System.Nullable<bool> _Force;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"force", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public bool Force
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._Force ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._Force = value;
    }

    /// <summary>
    /// Sends field 12 only when Force was assigned, so Force = false is still written as 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeForce() => this._Force != null;

    /// <summary>
    /// Clears field 12, and the getter then returns false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetForce() => this._Force = default(global::System.Nullable<bool>);

    /// <summary>
    /// Field 13 is an optional flag with the same nullable handling.
    /// </summary>
    private global::System.Nullable<bool> _SatelliteMtt;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"satellite_mtt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public bool SatelliteMtt
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._SatelliteMtt ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._SatelliteMtt = value;
    }

    /// <summary>
    /// Presence test for field 13.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSatelliteMtt() => this._SatelliteMtt != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSatelliteMtt() => this._SatelliteMtt = default(global::System.Nullable<bool>);

    /// <summary>
    /// Field 14 is an optional flag. It is stored apart from field 10, so the two can be set and
    /// sent on their own.
    /// </summary>
    private global::System.Nullable<bool> _SuperUnionEnableMicroLevel;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"super_union_enable_micro_level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public bool SuperUnionEnableMicroLevel
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._SuperUnionEnableMicroLevel ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._SuperUnionEnableMicroLevel = value;
    }

    /// <summary>
    /// Presence test for field 14.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionEnableMicroLevel() => this._SuperUnionEnableMicroLevel != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionEnableMicroLevel() => this._SuperUnionEnableMicroLevel = default(global::System.Nullable<bool>);

    /// <summary>
    /// Field 15 is an optional flag, stored apart from field 11.
    /// </summary>
    private global::System.Nullable<bool> _SuperUnionEnableMicroMtt;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"super_union_enable_micro_mtt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public bool SuperUnionEnableMicroMtt
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._SuperUnionEnableMicroMtt ?? default(bool);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._SuperUnionEnableMicroMtt = value;
    }

    /// <summary>
    /// Presence test for field 15.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionEnableMicroMtt() => this._SuperUnionEnableMicroMtt != null;

    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionEnableMicroMtt() => this._SuperUnionEnableMicroMtt = default(global::System.Nullable<bool>);

    /// <summary>
    /// Field 16 is an unsigned 64-bit value, so it covers 0 to 2^64-1. Null means the limit was not
    /// sent.
    /// </summary>
    private global::System.Nullable<ulong> _SuperUnionGameLimit;
    /// <summary>
    /// An unsigned varint needs no sign handling: small values such as 100 take one byte, and the
    /// largest ulong takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"super_union_game_limit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    [global::System.Reflection.Obfuscation(Feature="renaming")]
    public ulong SuperUnionGameLimit
    {
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      get => this._SuperUnionGameLimit ?? default(ulong);
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      set => this._SuperUnionGameLimit = value;
    }

    /// <summary>
    /// True after any assignment, including 0, so field 16 is written only when set.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionGameLimit() => this._SuperUnionGameLimit != null;

    /// <summary>
    /// Clears field 16. It is the last of the reset methods; each one clears only its own field.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public void ResetSuperUnionGameLimit() => this._SuperUnionGameLimit = default(global::System.Nullable<ulong>);
  }
}
