/*
 * Declares protobuf-net message contracts for seat occupation, for a "run multiple times" request
 * and its accept/decline reply, and for reading and changing a risk-manage flag. Each scalar field
 * sits in a nullable backing field, so "never set" can be told apart from "set to the default".
 * The getter falls back to a default when the field is unset. ShouldSerializeX tells protobuf-net
 * whether to write the field, and ResetX returns it to the unset state. Each class also keeps a
 * lazily created extension store, so fields this code does not declare can be kept through
 * IExtensible.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pony {
  /// <summary>
  /// Seat-occupation reply carrying the seat, a result code, a vpip value, a countdown, the player
  /// and a VIP level as fields 1 to 6. The field numbers are the wire identity, so renumbering
  /// breaks decoding against peers that use the old numbers.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class OccupySeatS2C : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Holds unknown or extension fields for this instance. It stays null until GetExtensionObject
    /// is asked to create it.
    /// </summary>
    private global::ProtoBuf.IExtension __pbn__extensionData;
    /// <summary>
    /// Nullable, so an explicit 0 seat is kept apart from an absent one when serializing.
    /// </summary>
    private int? _seat_id;

    /// <summary>
    /// Default data format writes a plain varint, so a negative seat id would take ten bytes on the
    /// wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int SeatId {
      get {
        // An unset seat reads as 0, the same as seat 0; only ShouldSerializeSeatId tells the two
        // apart.
        return _seat_id ?? default(int);
      }
      set {
        _seat_id = value;
      }
    }
    /// <summary>
    /// protobuf-net calls this to decide whether field 1 is written. Any assigned value, including
    /// 0, makes it true.
    /// </summary>
    public bool ShouldSerializeSeatId() {
      return _seat_id != null;
    }
    /// <summary>
    /// After this, SeatId reads 0 again but field 1 is left out of the output.
    /// </summary>
    public void ResetSeatId() {
      _seat_id = null;
    }

    private RetCode? _code;

    /// <summary>
    /// The enum goes out as a varint. The DefaultValue attribute matches the getter's fallback of
    /// RetCodeSucc.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code {
      get {
        // A decoded message with no field 2 reports success, so a missing code cannot be told
        // apart from a real success without ShouldSerializeCode.
        return _code ?? RetCode.RetCodeSucc;
      }
      set {
        _code = value;
      }
    }
    public bool ShouldSerializeCode() {
      return _code != null;
    }
    public void ResetCode() {
      _code = null;
    }

    private int? _vpip;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"vpip", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int Vpip {
      get {
        // Example: assigning Vpip = 0 makes ShouldSerializeVpip true and writes field 3 with value
        // 0. After ResetVpip the getter still gives 0, but field 3 is omitted.
        return _vpip ?? 0;
      }
      set {
        _vpip = value;
      }
    }
    public bool ShouldSerializeVpip() {
      return _vpip != null;
    }
    public void ResetVpip() {
      _vpip = null;
    }

    private int? _remaining_seconds;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"remaining_seconds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(0)]
    public int RemainingSeconds {
      get {
        // Unset reads as 0 seconds, the same value as a countdown that has run out.
        return _remaining_seconds ?? 0;
      }
      set {
        _remaining_seconds = value;
      }
    }
    public bool ShouldSerializeRemainingSeconds() {
      return _remaining_seconds != null;
    }
    public void ResetRemainingSeconds() {
      _remaining_seconds = null;
    }

    /// <summary>
    /// Reference field with no ShouldSerialize or Reset pair. Assigning null is the way to leave
    /// field 5 out.
    /// </summary>
    private PlayerInfo _player = null;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerInfo Player {
      // The fallback is the type's default, which for this reference field is null, so an absent
      // player reads as null.
      get { return _player ?? default(PlayerInfo); }
      set { _player = value; }
    }

    private uint? _vip_lv;

    /// <summary>
    /// Unsigned value written as a varint. Assigning it from a negative int requires an explicit
    /// cast by the caller.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public uint VipLv {
      get {
        return _vip_lv ?? 0;
      }
      set {
        _vip_lv = value;
      }
    }
    public bool ShouldSerializeVipLv() {
      return _vip_lv != null;
    }
    public void ResetVipLv() {
      _vip_lv = null;
    }

    /// <summary>
    /// Hands the ref to the extension field to protobuf-net. The store is created only when
    /// createIfMissing is true; otherwise the call may return null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Seat notice with its own numbering: seat 1, occupy flag 2, countdown 3, player 4, VIP level 5.
  /// It has no code or vpip, so its field numbers do not line up with OccupySeatS2C.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class OccupySeatS2A : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private int? _seat_id;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"seat_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int SeatId {
      get {
        return _seat_id ?? default(int);
      }
      set {
        _seat_id = value;
      }
    }
    public bool ShouldSerializeSeatId() {
      return _seat_id != null;
    }
    public void ResetSeatId() {
      _seat_id = null;
    }

    private bool? _occupy;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"occupy", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool Occupy {
      get {
        // An unset flag reads false, so "released" and "not sent" look alike unless
        // ShouldSerializeOccupy is checked.
        return _occupy ?? false;
      }
      set {
        _occupy = value;
      }
    }
    public bool ShouldSerializeOccupy() {
      return _occupy != null;
    }
    public void ResetOccupy() {
      _occupy = null;
    }

    private int? _remaining_seconds;

    /// <summary>
    /// Unlike the countdown in OccupySeatS2C, this one has no DefaultValue attribute, though the
    /// getter still falls back to 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"remaining_seconds", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int RemainingSeconds {
      get {
        return _remaining_seconds ?? default(int);
      }
      set {
        _remaining_seconds = value;
      }
    }
    public bool ShouldSerializeRemainingSeconds() {
      return _remaining_seconds != null;
    }
    public void ResetRemainingSeconds() {
      _remaining_seconds = null;
    }

    /// <summary>
    /// As in OccupySeatS2C, a null player is how field 4 is left off.
    /// </summary>
    private PlayerInfo _player = null;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"player", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public PlayerInfo Player {
      get { return _player ?? default(PlayerInfo); }
      set { _player = value; }
    }

    private uint? _vip_lv;

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"vip_lv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(0)]
    public uint VipLv {
      get {
        return _vip_lv ?? 0;
      }
      set {
        _vip_lv = value;
      }
    }
    public bool ShouldSerializeVipLv() {
      return _vip_lv != null;
    }
    public void ResetVipLv() {
      _vip_lv = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Request carrying only a count, in field 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RunMultiTimesC2S : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private int? _times;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public int Times {
      get {
        // An unset count reads 0. Set Times explicitly, even to 0, if the field must appear on the
        // wire.
        return _times ?? default(int);
      }
      set {
        _times = value;
      }
    }
    public bool ShouldSerializeTimes() {
      return _times != null;
    }
    public void ResetTimes() {
      _times = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Reply whose only content is a result code.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class RunMultiTimesS2C : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private RetCode? _code;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code {
      get {
        // No field 1 on the wire decodes as RetCodeSucc.
        return _code ?? RetCode.RetCodeSucc;
      }
      set {
        _code = value;
      }
    }
    public bool ShouldSerializeCode() {
      return _code != null;
    }
    public void ResetCode() {
      _code = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Answer to a run-multiple-times request. Field 1 holds the accept or decline choice.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class HandleRunMultiTimesRequestC2S : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private bool? _accept;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool Accept {
      get {
        // Leaving Accept unset reads as a decline. A deliberate decline should still be assigned
        // so field 1 is written.
        return _accept ?? false;
      }
      set {
        _accept = value;
      }
    }
    public bool ShouldSerializeAccept() {
      return _accept != null;
    }
    public void ResetAccept() {
      _accept = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Reply that repeats the accept choice in field 1 and adds a result code in field 2.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class HandleRunMultiTimesRequestS2C : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private bool? _accept;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"accept", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(false)]
    public bool Accept {
      get {
        return _accept ?? false;
      }
      set {
        _accept = value;
      }
    }
    public bool ShouldSerializeAccept() {
      return _accept != null;
    }
    public void ResetAccept() {
      _accept = null;
    }

    private RetCode? _code;

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
    public RetCode Code {
      get {
        // A missing code reads as success, whatever Accept holds.
        return _code ?? RetCode.RetCodeSucc;
      }
      set {
        _code = value;
      }
    }
    public bool ShouldSerializeCode() {
      return _code != null;
    }
    public void ResetCode() {
      _code = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Request with no fields. Unless extension data has been added, it serializes to zero bytes.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetRiskControlDetailC2S : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Request to change the multi setting in field 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ModifyRiskManageC2S : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private bool? _enable_multi;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"enable_multi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(true)]
    public bool EnableMulti {
      get {
        // The fallback here is true, so a message decoded without field 1 reports EnableMulti as
        // true. An explicit false must be assigned for ShouldSerializeEnableMulti to write it.
        return _enable_multi ?? true;
      }
      set {
        _enable_multi = value;
      }
    }
    public bool ShouldSerializeEnableMulti() {
      return _enable_multi != null;
    }
    public void ResetEnableMulti() {
      _enable_multi = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Reply with the same field 1 as the request, but here an unset value reads false.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class ModifyRiskManageS2C : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private bool? _enable_multi;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"enable_multi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool EnableMulti {
      get {
        // A reply missing field 1 and a reply saying false give the same getter value.
        return _enable_multi ?? false;
      }
      set {
        _enable_multi = value;
      }
    }
    public bool ShouldSerializeEnableMulti() {
      return _enable_multi != null;
    }
    public void ResetEnableMulti() {
      _enable_multi = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Fieldless query for the current setting. Its reply type is GetRiskManageDetailS2C.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetRiskManageDetailC2S : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }

  /// <summary>
  /// Carries the current multi setting in field 1.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class GetRiskManageDetailS2C : global::ProtoBuf.IExtensible {
    private global::ProtoBuf.IExtension __pbn__extensionData;
    private bool? _enable_multi;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"enable_multi", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public bool EnableMulti {
      get {
        // An unset value falls back to false, not to the true fallback that ModifyRiskManageC2S
        // uses.
        return _enable_multi ?? false;
      }
      set {
        _enable_multi = value;
      }
    }
    public bool ShouldSerializeEnableMulti() {
      return _enable_multi != null;
    }
    public void ResetEnableMulti() {
      _enable_multi = null;
    }

    /// <summary>
    /// Same lazy extension lookup as in the other messages; each instance keeps its own store.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
  }
}
