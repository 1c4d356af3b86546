/*
 * Holds one snapshot of Tongits game state as a protobuf-net message: round stage, remaining
 * amount, discarded cards, hit pot, action stage and a fight flag. Each optional scalar is kept in
 * a nullable backing field, so "never set" differs from "set to the default". Getters turn unset
 * into the declared default. The matching ShouldSerialize method tells protobuf-net to write a
 * field only once it has been assigned, and the Reset method returns it to unset.
 */
using Pony;
namespace Renvofen;

[global::ProtoBuf.ProtoContract()]
public class TongitsGameInfo : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Stores fields read from the wire that this contract does not declare, so they can be kept
  /// through a round trip.
  /// </summary>
  private global::ProtoBuf.IExtension pbExtensionData;
  private global::Pony.TongitsRoundStage? _tongitsRound;

  [global::ProtoBuf.ProtoMember(1, Name = @"tongits_round")]
  [global::System.ComponentModel.DefaultValue(TongitsRoundStage.TongitsRoundNone)]
  public global::Pony.TongitsRoundStage TongitsRound
  {
    // Unset reads as TongitsRoundNone, so the getter alone cannot tell unset from an explicit
    // None.
    get => _tongitsRound ?? TongitsRoundStage.TongitsRoundNone;
    set => _tongitsRound = value;
  }

  /// <summary>
  /// True after any assignment, even of TongitsRoundNone, so an explicit None is still written.
  /// </summary>
  public bool ShouldSerializeTongitsRound() => _tongitsRound.HasValue;

  public void ResetTongitsRound() => _tongitsRound = null;

  private int? _remainingAmount;

  [global::ProtoBuf.ProtoMember(2, Name = @"remaining_amount")]
  [global::System.ComponentModel.DefaultValue(0)]
  public int RemainingAmount
  {
    get => _remainingAmount ?? 0;
    set => _remainingAmount = value;
  }

  public bool ShouldSerializeRemainingAmount() => _remainingAmount.HasValue;

  public void ResetRemainingAmount() => _remainingAmount = null;

  [global::ProtoBuf.ProtoMember(3, Name = @"dump_cards")]
  public int[] DumpCards { get; set; }

  [global::ProtoBuf.ProtoMember(4, Name = @"hit_pot")]
  public global::Pony.TongitsGameHitPot HitPot { get; set; }

  private global::Pony.TongitsActionStage? _actionStage;

  [global::ProtoBuf.ProtoMember(5, Name = @"action_stage")]
  [global::System.ComponentModel.DefaultValue(TongitsActionStage.TongitsActionStageNone)]
  public global::Pony.TongitsActionStage ActionStage
  {
    get => _actionStage ?? TongitsActionStage.TongitsActionStageNone;
    set => _actionStage = value;
  }

  public bool ShouldSerializeActionStage() => _actionStage.HasValue;

  public void ResetActionStage() => _actionStage = null;

  private bool? _canFight;

  [global::ProtoBuf.ProtoMember(6, Name = @"can_fight")]
  [global::System.ComponentModel.DefaultValue(false)]
  public bool CanFight
  {
    get => _canFight ?? false;
    set => _canFight = value;
  }

  public bool ShouldSerializeCanFight() => _canFight.HasValue;

  public void ResetCanFight() => _canFight = null;

  /// <summary>
  /// protobuf-net reaches the extension store through this method, creating it only when
  /// createIfMissing is true.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) =>
    global::ProtoBuf.Extensible.GetExtensionObject(ref this.pbExtensionData, createIfMissing);
}
