/*
 * Defines two protobuf-net message contracts whose fields are keyed by their ProtoMember numbers,
 * so those numbers, not the C# names, fix the wire format. Each scalar keeps its value in a
 * nullable backing field, where null means absent. When a field is absent, its getter returns the
 * declared default. ShouldSerialize* reports presence to protobuf-net so only set fields are
 * written, and Reset* clears presence. Fields read from the wire that the contract does not
 * declare are kept in each class's extension object, so a read followed by a write carries them
 * along.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pony
{
  [ProtoContract()]
  public class ActionInfoBroadcastS2A : IExtensible
  {
    /// <summary>
    /// Holds fields the contract does not declare; protobuf-net creates it on demand through
    /// GetExtensionObject and keeps it with this instance.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Explicit interface implementation, so the extension store is reachable only through
    /// IExtensible; with createIfMissing false the field stays null when nothing was stored.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    /// <summary>
    /// An absent seat reads as -1, not 0; the DefaultValue attribute and the ?? fallback in the
    /// getter hold the same value and must be changed together.
    /// </summary>
    [DefaultValue(-1)]
    [ProtoMember(1, Name = @"seat_id")]
    public int SeatId
    {
      get { return __pbn__SeatId ?? -1; }
      set { __pbn__SeatId = value; }
    }
    /// <summary>
    /// Presence, not value, decides serialization: after SeatId = -1 this returns true and -1 is
    /// written even though it equals the default.
    /// </summary>
    public bool ShouldSerializeSeatId()
    {
      return __pbn__SeatId != null;
    }
    /// <summary>
    /// Returns the field to absent, so SeatId reads -1 again and nothing is written for field 1.
    /// </summary>
    public void ResetSeatId()
    {
      __pbn__SeatId = null;
    }
    private int? __pbn__SeatId;

    /// <summary>
    /// The three amounts below follow the same pattern with long values and 0 as the absent
    /// fallback, so an unset amount and an explicit 0 read alike; only ShouldSerialize* tells them
    /// apart.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(2, Name = @"minimum_raise_amount")]
    public long MinimumRaiseAmount
    {
      get { return __pbn__MinimumRaiseAmount ?? 0L; }
      set { __pbn__MinimumRaiseAmount = value; }
    }
    public bool ShouldSerializeMinimumRaiseAmount()
    {
      return __pbn__MinimumRaiseAmount != null;
    }
    public void ResetMinimumRaiseAmount()
    {
      __pbn__MinimumRaiseAmount = null;
    }
    private long? __pbn__MinimumRaiseAmount;
            
    [DefaultValue(0)]
    [ProtoMember(3, Name = @"maximum_raise_amount")]
    public long MaximumRaiseAmount
    {
      get { return __pbn__MaximumRaiseAmount ?? 0L; }
      set { __pbn__MaximumRaiseAmount = value; }
    }
    public bool ShouldSerializeMaximumRaiseAmount()
    {
      return __pbn__MaximumRaiseAmount != null;
    }
    public void ResetMaximumRaiseAmount()
    {
      __pbn__MaximumRaiseAmount = null;
    }
    private long? __pbn__MaximumRaiseAmount;
            
    [DefaultValue(0)]
    [ProtoMember(4, Name = @"require_call_amount")]
    public long RequireCallAmount
    {
      get { return __pbn__RequireCallAmount ?? 0L; }
      set { __pbn__RequireCallAmount = value; }
    }
    public bool ShouldSerializeRequireCallAmount()
    {
      return __pbn__RequireCallAmount != null;
    }
    public void ResetRequireCallAmount()
    {
      __pbn__RequireCallAmount = null;
    }
    private long? __pbn__RequireCallAmount;

  }

  [ProtoContract()]
  public class PotWinningDetail : IExtensible
  {
    private IExtension extensionObject;

    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    /// <summary>
    /// Uid, SeatId, PotId and PotChips carry no DefaultValue attribute and fall back to the type's
    /// default, 0, when absent; presence is still tracked by the nullable field.
    /// </summary>
    [ProtoMember(1, Name = @"uid")]
    public long Uid
    {
      get { return __pbn__Uid ?? default(long); }
      set { __pbn__Uid = value; }
    }
    public bool ShouldSerializeUid()
    {
      return __pbn__Uid != null;
    }
    public void ResetUid()
    {
      __pbn__Uid = null;
    }
    private long? __pbn__Uid;
            
    /// <summary>
    /// Absent reads as HandCardKind.HandKindNone, the same value the DefaultValue attribute
    /// declares.
    /// </summary>
    [DefaultValue(HandCardKind.HandKindNone)]
    [ProtoMember(2, Name = @"win_hand")]
    public HandCardKind WinHand
    {
      get { return __pbn__WinHand ?? HandCardKind.HandKindNone; }
      set { __pbn__WinHand = value; }
    }
    public bool ShouldSerializeWinHand()
    {
      return __pbn__WinHand != null;
    }
    public void ResetWinHand()
    {
      __pbn__WinHand = null;
    }
    private HandCardKind? __pbn__WinHand;
            
    [ProtoMember(3, Name = @"seat_id")]
    public int SeatId
    {
      get { return __pbn__SeatId ?? default(int); }
      set { __pbn__SeatId = value; }
    }
    public bool ShouldSerializeSeatId()
    {
      return __pbn__SeatId != null;
    }
    public void ResetSeatId()
    {
      __pbn__SeatId = null;
    }
    private int? __pbn__SeatId;
            
    [ProtoMember(4, Name = @"pot_id")]
    public int PotId
    {
      get { return __pbn__PotId ?? default(int); }
      set { __pbn__PotId = value; }
    }
    public bool ShouldSerializePotId()
    {
      return __pbn__PotId != null;
    }
    public void ResetPotId()
    {
      __pbn__PotId = null;
    }
    private int? __pbn__PotId;
            
    [ProtoMember(5, Name = @"pot_chips")]
    public long PotChips
    {
      get { return __pbn__PotChips ?? default(long); }
      set { __pbn__PotChips = value; }
    }
    public bool ShouldSerializePotChips()
    {
      return __pbn__PotChips != null;
    }
    public void ResetPotChips()
    {
      __pbn__PotChips = null;
    }
    private long? __pbn__PotChips;
            
    [DefaultValue(0)]
    [ProtoMember(6, Name = @"jackpot_tips")]
    public long JackpotTips
    {
      get { return __pbn__JackpotTips ?? 0L; }
      set { __pbn__JackpotTips = value; }
    }
    public bool ShouldSerializeJackpotTips()
    {
      return __pbn__JackpotTips != null;
    }
    public void ResetJackpotTips()
    {
      __pbn__JackpotTips = null;
    }
    private long? __pbn__JackpotTips;
            
    /// <summary>
    /// Unlike the scalars, this array has no nullable wrapper, ShouldSerialize or Reset method; the
    /// getter returns null when nothing was set, so callers check for null before indexing.
    /// </summary>
    [ProtoMember(7, Name = @"best_hands")]
    public int[] BestHands
    {
      get { return __pbn__BestHands; }
      set { __pbn__BestHands = value; }
    }
    private int[] __pbn__BestHands;

    /// <summary>
    /// This flag falls back to true, not false: an absent field reads as true, so false has to be
    /// set explicitly, which makes ShouldSerializeIsHiPot return true and writes it.
    /// </summary>
    [DefaultValue(true)]
    [ProtoMember(8, Name = @"is_hi_pot")]
    public bool IsHiPot
    {
      get { return __pbn__IsHiPot ?? true; }
      set { __pbn__IsHiPot = value; }
    }
    public bool ShouldSerializeIsHiPot()
    {
      return __pbn__IsHiPot != null;
    }
    public void ResetIsHiPot()
    {
      __pbn__IsHiPot = null;
    }
    private bool? __pbn__IsHiPot;
            
    /// <summary>
    /// Same true-by-default rule as IsHiPot; ResetIsDoubleBoardPot makes the flag read true again,
    /// not false.
    /// </summary>
    [DefaultValue(true)]
    [ProtoMember(9, Name = @"is_double_board_pot")]
    public bool IsDoubleBoardPot
    {
      get { return __pbn__IsDoubleBoardPot ?? true; }
      set { __pbn__IsDoubleBoardPot = value; }
    }
    public bool ShouldSerializeIsDoubleBoardPot()
    {
      return __pbn__IsDoubleBoardPot != null;
    }
    public void ResetIsDoubleBoardPot()
    {
      __pbn__IsDoubleBoardPot = null;
    }
    private bool? __pbn__IsDoubleBoardPot;
            
    /// <summary>
    /// This and the two long fields after it also fall back to 0 when absent, so an unset value and
    /// an explicit 0 read alike.
    /// </summary>
    [DefaultValue(0)]
    [ProtoMember(10, Name = @"insurance_tips")]
    public long InsuranceTips
    {
      get { return __pbn__InsuranceTips ?? 0L; }
      set { __pbn__InsuranceTips = value; }
    }
    public bool ShouldSerializeInsuranceTips()
    {
      return __pbn__InsuranceTips != null;
    }
    public void ResetInsuranceTips()
    {
      __pbn__InsuranceTips = null;
    }
    private long? __pbn__InsuranceTips;
            
    [DefaultValue(0)]
    [ProtoMember(11, Name = @"insurance_payment")]
    public long InsurancePayment
    {
      get { return __pbn__InsurancePayment ?? 0L; }
      set { __pbn__InsurancePayment = value; }
    }
    public bool ShouldSerializeInsurancePayment()
    {
      return __pbn__InsurancePayment != null;
    }
    public void ResetInsurancePayment()
    {
      __pbn__InsurancePayment = null;
    }
    private long? __pbn__InsurancePayment;
            
    [DefaultValue(0)]
    [ProtoMember(12, Name = @"evchop_profit")]
    public long EvchopProfit
    {
      get { return __pbn__EvchopProfit ?? 0L; }
      set { __pbn__EvchopProfit = value; }
    }
    public bool ShouldSerializeEvchopProfit()
    {
      return __pbn__EvchopProfit != null;
    }
    public void ResetEvchopProfit()
    {
      __pbn__EvchopProfit = null;
    }
    private long? __pbn__EvchopProfit;

  }
}
