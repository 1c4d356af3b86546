/*
 * Defines protobuf-net message classes for the outcome of one Pusoy hand: a hand identifier, a
 * blind amount and a repeated list of per-player results. Every scalar is kept in a nullable
 * backing field, so the class can tell a value that was never set apart from an explicit zero. The
 * public getters hide that difference by returning a default. The matching ShouldSerialize method
 * reports whether the field is present, and the Reset method makes it absent again. Unknown fields
 * met while reading are kept in an extension object, so they survive a read-write round trip.
 */
namespace Pony
{
  using ProtoBuf;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Runtime.CompilerServices;
  using global::ProtoBuf;
  [ProtoContract(Name="PusoyGameResult")]
  public class PusoyGameResult : IExtensible
  {
    /// <summary>
    /// Store for fields whose tags this contract does not declare. It stays null until the
    /// serializer or a caller asks for it with createIfMissing set.
    /// </summary>
    private IExtension extensionObject;
    /// <summary>
    /// Null means the field was never set or was reset. The HandId getter turns null into an empty
    /// string, but serialization checks this field directly.
    /// </summary>
    private string handId;
    /// <summary>
    /// Null marks an absent blind, which is different from a blind explicitly set to 0.
    /// </summary>
    private long? blind;
    /// <summary>
    /// Readonly and filled in the constructor, so the list reference never changes and is never
    /// null. Callers and the deserializer add to this list rather than replacing it.
    /// </summary>
    private readonly List<PusoyGameResult.PlayerResult> playerResults;

    /// <summary>
    /// Explicit interface implementation, so the extension store is reached only through an
    /// IExtensible reference. Extensible.GetExtensionObject allocates into the ref field when
    /// createIfMissing is true and the field is still null.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
      Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    /// <summary>
    /// DefaultValue matches what the getter returns when the field is unset.
    /// </summary>
    [DefaultValue("")]
    [ProtoMember(1, IsRequired=false, Name="hand_id", DataFormat=DataFormat.Default)]
    public string HandId
    {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => 
        this.handId ?? "";
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => 
        this.handId = value;
    }

    /// <summary>
    /// protobuf-net finds this method by name to decide whether to write tag 1. An explicitly
    /// assigned empty string is still written, because only null counts as absent, even though the
    /// getter shows both cases the same way.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeHandId() => 
      (this.handId != null);

    /// <summary>
    /// Clears the value, so ShouldSerializeHandId returns false and the field is left out of the
    /// next write.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetHandId()
    {
      this.handId = null;
    }

    /// <summary>
    /// TwosComplement writes the value as a plain varint, so a negative blind takes ten bytes on
    /// the wire.
    /// </summary>
    [ProtoMember(2, IsRequired=false, Name="blind", DataFormat=DataFormat.TwosComplement)]
    public long Blind
    {
      // An absent blind reads as 0, exactly like an explicit 0. Only ShouldSerializeBlind tells
      // them apart.
      [MethodImpl(MethodImplOptions.NoInlining)]
      get => 
        this.blind.GetValueOrDefault();
      [MethodImpl(MethodImplOptions.NoInlining)]
      set => 
        this.blind = value;
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    public bool ShouldSerializeBlind() => 
      this.blind.HasValue;

    [MethodImpl(MethodImplOptions.NoInlining)]
    public void ResetBlind()
    {
      this.blind = null;
    }

    /// <summary>
    /// Repeated field 3 with no setter. When reading, protobuf-net appends each decoded
    /// PlayerResult to the list the constructor created, so merging into an existing instance adds
    /// to its current entries.
    /// </summary>
    [ProtoMember(3, Name="player_result", DataFormat=DataFormat.Default)]
    public List<PusoyGameResult.PlayerResult> PlayerResults => 
      this.playerResults;

    /// <summary>
    /// The list must exist before any read or add, because the PlayerResults property has no setter
    /// to supply one.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    public PusoyGameResult()
    {
      this.playerResults = new List<PusoyGameResult.PlayerResult>();
    }

    /// <summary>
    /// One seat's outcome within the hand, tags 1 to 15. It follows the outer message's pattern:
    /// nullable backing fields, getters that fall back to defaults, and a ShouldSerialize/Reset
    /// pair for each scalar.
    /// </summary>
    [ProtoContract(Name="PlayerResult")]
    public class PlayerResult : IExtensible
    {
      private IExtension extensionObject;
      /// <summary>
      /// Nested message that stays null when absent. protobuf-net skips a null reference member
      /// when writing.
      /// </summary>
      private PlayerInfo player;
      private VIPLevel? vipLevel;
      private int? seatId;
      private long? winChips;
      private int? topPoint;
      private int? middlePoint;
      private int? bottomPoint;
      private int? extraPoint;
      private int? koAmount;
      private int? koPoint;
      private long? startChips;
      private long? endChips;
      private PusoySeatHandDetail handDetail;
      private long? jackpotReward;
      private long? totalProfit;

      [MethodImpl(MethodImplOptions.NoInlining)]
      IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
        Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

      /// <summary>
      /// There is no ShouldSerialize method here, because presence is simply whether the reference
      /// is non-null.
      /// </summary>
      [ProtoMember(1, IsRequired=false, Name="player", DataFormat=DataFormat.Default)]
      public PlayerInfo Player
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.player;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.player = value;
      }

      /// <summary>
      /// When the field is unset, the getter falls back to VipLevel0, the same member DefaultValue
      /// names. The enum goes on the wire as its numeric value.
      /// </summary>
      [DefaultValue(VIPLevel.VipLevel0), ProtoMember(2, IsRequired=false, Name="vip_level", DataFormat=DataFormat.TwosComplement)]
      public VIPLevel VipLevel
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.vipLevel ?? VIPLevel.VipLevel0;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.vipLevel = new VIPLevel?(value);
      }

      /// <summary>
      /// True once the setter has run or a value was read, even if that value equals VipLevel0.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeVipLevel() => 
        this.vipLevel.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetVipLevel()
      {
        this.vipLevel = null;
      }

      /// <summary>
      /// Like every point and chip field below, an unset seat reads as 0. A caller that must tell
      /// seat 0 from no seat has to check ShouldSerializeSeatId.
      /// </summary>
      [ProtoMember(3, IsRequired=false, Name="seat_id", DataFormat=DataFormat.TwosComplement)]
      public int SeatId
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.seatId.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.seatId = new int?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeSeatId() => 
        this.seatId.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetSeatId()
      {
        this.seatId = null;
      }

      /// <summary>
      /// Assigning wraps the value in long?, so the field becomes present and is written even when
      /// the value is 0.
      /// </summary>
      [ProtoMember(4, IsRequired=false, Name="win_chips", DataFormat=DataFormat.TwosComplement)]
      public long WinChips
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.winChips.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.winChips = new long?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeWinChips() => 
        this.winChips.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetWinChips()
      {
        this.winChips = null;
      }

      /// <summary>
      /// The top, middle, bottom and extra point fields (tags 5 to 8) share one shape: int?
      /// storage, 0 on read when unset, and presence reported separately.
      /// </summary>
      [ProtoMember(5, IsRequired=false, Name="top_point", DataFormat=DataFormat.TwosComplement)]
      public int TopPoint
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.topPoint.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.topPoint = new int?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeTopPoint() => 
        this.topPoint.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetTopPoint()
      {
        this.topPoint = null;
      }

      [ProtoMember(6, IsRequired=false, Name="middle_point", DataFormat=DataFormat.TwosComplement)]
      public int MiddlePoint
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.middlePoint.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.middlePoint = new int?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeMiddlePoint() => 
        this.middlePoint.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetMiddlePoint()
      {
        this.middlePoint = null;
      }

      [ProtoMember(7, IsRequired=false, Name="bottom_point", DataFormat=DataFormat.TwosComplement)]
      public int BottomPoint
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.bottomPoint.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.bottomPoint = new int?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeBottomPoint() => 
        this.bottomPoint.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetBottomPoint()
      {
        this.bottomPoint = null;
      }

      [ProtoMember(8, IsRequired=false, Name="extra_point", DataFormat=DataFormat.TwosComplement)]
      public int ExtraPoint
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.extraPoint.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.extraPoint = new int?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeExtraPoint() => 
        this.extraPoint.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetExtraPoint()
      {
        this.extraPoint = null;
      }

      /// <summary>
      /// KoAmount and KoPoint (tags 9 and 10) follow the same int pattern. Nothing in this class
      /// ties their values to each other or to the point fields.
      /// </summary>
      [ProtoMember(9, IsRequired=false, Name="ko_amount", DataFormat=DataFormat.TwosComplement)]
      public int KoAmount
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.koAmount.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.koAmount = new int?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeKoAmount() => 
        this.koAmount.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetKoAmount()
      {
        this.koAmount = null;
      }

      [ProtoMember(10, IsRequired=false, Name="ko_point", DataFormat=DataFormat.TwosComplement)]
      public int KoPoint
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.koPoint.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.koPoint = new int?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeKoPoint() => 
        this.koPoint.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetKoPoint()
      {
        this.koPoint = null;
      }

      /// <summary>
      /// StartChips and EndChips are stored independently. No member here derives one from the
      /// other or from WinChips, so keeping them consistent is up to whoever fills the message.
      /// </summary>
      [ProtoMember(11, IsRequired=false, Name="start_chips", DataFormat=DataFormat.TwosComplement)]
      public long StartChips
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.startChips.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.startChips = new long?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeStartChips() => 
        this.startChips.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetStartChips()
      {
        this.startChips = null;
      }

      [ProtoMember(12, IsRequired=false, Name="end_chips", DataFormat=DataFormat.TwosComplement)]
      public long EndChips
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.endChips.GetValueOrDefault();
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.endChips = new long?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeEndChips() => 
        this.endChips.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetEndChips()
      {
        this.endChips = null;
      }

      /// <summary>
      /// Second nested message, with the same rule as Player: null means absent and is skipped on
      /// write.
      /// </summary>
      [ProtoMember(13, IsRequired=false, Name="hand_detail", DataFormat=DataFormat.Default)]
      public PusoySeatHandDetail HandDetail
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.handDetail;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.handDetail = value;
      }

      /// <summary>
      /// The getter's "?? 0L" gives the same result as GetValueOrDefault elsewhere. As with the
      /// other scalars, an explicit 0 is still written, because presence comes from the nullable
      /// field.
      /// </summary>
      [DefaultValue(0), ProtoMember(14, IsRequired=false, Name="jackpot_reward", DataFormat=DataFormat.TwosComplement)]
      public long JackpotReward
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.jackpotReward ?? 0L;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.jackpotReward = new long?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeJackpotReward() => 
        this.jackpotReward.HasValue;

      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetJackpotReward()
      {
        this.jackpotReward = null;
      }

      /// <summary>
      /// Last declared tag, 15. As with JackpotReward, the getter alone never shows whether the
      /// field was present.
      /// </summary>
      [DefaultValue(0), ProtoMember(15, IsRequired=false, Name="total_profit", DataFormat=DataFormat.TwosComplement)]
      public long TotalProfit
      {
        [MethodImpl(MethodImplOptions.NoInlining)]
        get => 
          this.totalProfit ?? 0L;
        [MethodImpl(MethodImplOptions.NoInlining)]
        set => 
          this.totalProfit = new long?(value);
      }

      [MethodImpl(MethodImplOptions.NoInlining)]
      public bool ShouldSerializeTotalProfit() => 
        this.totalProfit.HasValue;

      /// <summary>
      /// After a reset, the profit reads as 0 and is omitted on the next write.
      /// </summary>
      [MethodImpl(MethodImplOptions.NoInlining)]
      public void ResetTotalProfit()
      {
        this.totalProfit = null;
      }
    }
  }
}
