/*
 * Holds one summary record as a protobuf-net message with twenty optional scalar fields, numbered
 * 1 to 20 on the wire. Every field uses the same pattern. A nullable backing field records whether
 * a value was set or read from the wire. The public property hides that and returns the type's
 * default when the field is unset. ShouldSerializeX reports presence, so the serializer writes
 * only fields that are set, and ResetX returns the field to absent. Field numbers this contract
 * does not declare are kept in the extension object, so they survive a read followed by a rewrite.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;
using global::ProtoBuf;

namespace Pony {
  /// <summary>
  /// Mutable and not synchronised. Each instance tracks presence per field, so two messages with
  /// equal property values can still serialize differently if one had a field explicitly set to
  /// zero.
  /// </summary>
  [global::ProtoBuf.ProtoContract()]
  public class HighHandBrief : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stays null until protobuf-net meets a field number this contract does not declare, or until
    /// the extension object is requested with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Tag 1. TwosComplement here means a plain base-128 varint, so a value such as 300 takes two
    /// bytes on the wire and the largest ulong takes ten.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong Id {
      // An unset Id reads as 0, which cannot be told apart from a real 0. Callers that need the
      // difference must ask ShouldSerializeId.
      get { return __pbn__Id.GetValueOrDefault(); }
      // Any assignment, including 0, turns presence on; only ResetId turns it off again.
      set { __pbn__Id = value; }
    }
    /// <summary>
    /// protobuf-net finds this ShouldSerialize-prefixed method by name and skips writing tag 1 when
    /// it returns false. Because assigning 0 to Id still makes it return true, an explicit zero is
    /// sent.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeId() { return __pbn__Id != null; }
    /// <summary>
    /// Clears Id back to absent, so it is left out of the next serialize and reads as 0 again.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetId() { __pbn__Id = null; }
    /// <summary>
    /// null means absent. ShouldSerializeId and ResetId work only on this field.
    /// </summary>
    private ulong? __pbn__Id;

    /// <summary>
    /// A signed int sent as TwosComplement rather than zigzag. A negative value such as -1 is
    /// sign-extended to 64 bits and costs ten bytes, while 5 costs one. The same holds for UnionId
    /// and ClubId at tags 3 and 4.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int SuperUnionId {
      get { return __pbn__SuperUnionId.GetValueOrDefault(); }
      set { __pbn__SuperUnionId = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeSuperUnionId() { return __pbn__SuperUnionId != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetSuperUnionId() { __pbn__SuperUnionId = null; }
    private int? __pbn__SuperUnionId;

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int UnionId {
      get { return __pbn__UnionId.GetValueOrDefault(); }
      set { __pbn__UnionId = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeUnionId() { return __pbn__UnionId != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetUnionId() { __pbn__UnionId = null; }
    private int? __pbn__UnionId;

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int ClubId {
      get { return __pbn__ClubId.GetValueOrDefault(); }
      set { __pbn__ClubId = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeClubId() { return __pbn__ClubId != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetClubId() { __pbn__ClubId = null; }
    private int? __pbn__ClubId;

    /// <summary>
    /// StartBlind and EndBlind are signed 64-bit values at tags 5 and 6. This class enforces no
    /// relation between the two, and both read as 0 when unset.
    /// </summary>
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"start_blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long StartBlind {
      get { return __pbn__StartBlind.GetValueOrDefault(); }
      set { __pbn__StartBlind = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeStartBlind() { return __pbn__StartBlind != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetStartBlind() { __pbn__StartBlind = null; }
    private long? __pbn__StartBlind;

    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"end_blind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long EndBlind {
      get { return __pbn__EndBlind.GetValueOrDefault(); }
      set { __pbn__EndBlind = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEndBlind() { return __pbn__EndBlind != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetEndBlind() { __pbn__EndBlind = null; }
    private long? __pbn__EndBlind;

    /// <summary>
    /// An unsigned 32-bit value at tag 7. An unset value reads as 0, the same as a message that
    /// explicitly carries zero.
    /// </summary>
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"total_rounds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public uint TotalRounds {
      get { return __pbn__TotalRounds.GetValueOrDefault(); }
      set { __pbn__TotalRounds = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTotalRounds() { return __pbn__TotalRounds != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetTotalRounds() { __pbn__TotalRounds = null; }
    private uint? __pbn__TotalRounds;

    /// <summary>
    /// A signed long, so negative values are accepted, and each one is encoded in ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"bonus_per_round", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long BonusPerRound {
      get { return __pbn__BonusPerRound.GetValueOrDefault(); }
      set { __pbn__BonusPerRound = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBonusPerRound() { return __pbn__BonusPerRound != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetBonusPerRound() { __pbn__BonusPerRound = null; }
    private long? __pbn__BonusPerRound;

    /// <summary>
    /// PerRoundTime, StartTime (tag 10) and CreateTime (tag 16) are unsigned 64-bit values. This
    /// class gives them no unit; it only stores and carries them.
    /// </summary>
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"per_round_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong PerRoundTime {
      get { return __pbn__PerRoundTime.GetValueOrDefault(); }
      set { __pbn__PerRoundTime = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializePerRoundTime() { return __pbn__PerRoundTime != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetPerRoundTime() { __pbn__PerRoundTime = null; }
    private ulong? __pbn__PerRoundTime;

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong StartTime {
      get { return __pbn__StartTime.GetValueOrDefault(); }
      set { __pbn__StartTime = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeStartTime() { return __pbn__StartTime != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetStartTime() { __pbn__StartTime = null; }
    private ulong? __pbn__StartTime;

    /// <summary>
    /// Tags 11 to 15 are booleans. An unset flag reads as false through the ?? operator, and
    /// ShouldSerializeEnableNlh still lets the serializer tell that apart from an explicitly
    /// assigned false.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"enable_nlh", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnableNlh {
      get { return __pbn__EnableNlh ?? false; }
      set { __pbn__EnableNlh = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnableNlh() { return __pbn__EnableNlh != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetEnableNlh() { __pbn__EnableNlh = null; }
    private bool? __pbn__EnableNlh;

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"enable_plo4", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnablePlo4 {
      get { return __pbn__EnablePlo4 ?? false; }
      set { __pbn__EnablePlo4 = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnablePlo4() { return __pbn__EnablePlo4 != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetEnablePlo4() { __pbn__EnablePlo4 = null; }
    private bool? __pbn__EnablePlo4;

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"enable_plo5", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnablePlo5 {
      get { return __pbn__EnablePlo5 ?? false; }
      set { __pbn__EnablePlo5 = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnablePlo5() { return __pbn__EnablePlo5 != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetEnablePlo5() { __pbn__EnablePlo5 = null; }
    private bool? __pbn__EnablePlo5;

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"enable_plo6", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool EnablePlo6 {
      get { return __pbn__EnablePlo6 ?? false; }
      set { __pbn__EnablePlo6 = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnablePlo6() { return __pbn__EnablePlo6 != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetEnablePlo6() { __pbn__EnablePlo6 = null; }
    private bool? __pbn__EnablePlo6;

    /// <summary>
    /// Enable6plus at tag 15 follows the same presence rules as the four flags before it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"enable_6plus", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(bool))]
    public bool Enable6plus {
      get { return __pbn__Enable6plus ?? false; }
      set { __pbn__Enable6plus = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEnable6plus() { return __pbn__Enable6plus != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetEnable6plus() { __pbn__Enable6plus = null; }
    private bool? __pbn__Enable6plus;

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"create_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public ulong CreateTime {
      get { return __pbn__CreateTime.GetValueOrDefault(); }
      set { __pbn__CreateTime = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeCreateTime() { return __pbn__CreateTime != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetCreateTime() { __pbn__CreateTime = null; }
    private ulong? __pbn__CreateTime;

    /// <summary>
    /// Tags 17 to 20 carry a DefaultValue attribute and read through ?? default(...). That gives
    /// the same 0 as the GetValueOrDefault calls used by the earlier fields.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"end_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(ulong))]
    public ulong EndTime {
      get { return __pbn__EndTime ?? default(ulong); }
      set { __pbn__EndTime = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeEndTime() { return __pbn__EndTime != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetEndTime() { __pbn__EndTime = null; }
    private ulong? __pbn__EndTime;

    /// <summary>
    /// A signed long at tag 18. An unset value reads as 0, and ShouldSerializeLeftBonus is the only
    /// way to tell that apart from an explicit 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name = @"left_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long LeftBonus {
      get { return __pbn__LeftBonus ?? default(long); }
      set { __pbn__LeftBonus = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeLeftBonus() { return __pbn__LeftBonus != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetLeftBonus() { __pbn__LeftBonus = null; }
    private long? __pbn__LeftBonus;

    /// <summary>
    /// An unsigned count at tag 19. A uint is never negative, so its varint never takes more than
    /// five bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name = @"reward_player_num", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(uint))]
    public uint RewardPlayerNum {
      get { return __pbn__RewardPlayerNum ?? default(uint); }
      set { __pbn__RewardPlayerNum = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeRewardPlayerNum() { return __pbn__RewardPlayerNum != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetRewardPlayerNum() { __pbn__RewardPlayerNum = null; }
    private uint? __pbn__RewardPlayerNum;

    /// <summary>
    /// Tag 20 is the highest number in this contract. A higher field number arriving on the wire
    /// goes to the extension object instead of a property.
    /// </summary>
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name = @"total_player_bonus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long TotalPlayerBonus {
      get { return __pbn__TotalPlayerBonus ?? default(long); }
      set { __pbn__TotalPlayerBonus = value; }
    }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeTotalPlayerBonus() { return __pbn__TotalPlayerBonus != null; }
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetTotalPlayerBonus() { __pbn__TotalPlayerBonus = null; }
    private long? __pbn__TotalPlayerBonus;

    /// <summary>
    /// An explicit interface implementation that protobuf-net calls to read or create the store of
    /// unrecognised fields. With createIfMissing false it returns the current store, which is null
    /// if no such field was ever seen.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
