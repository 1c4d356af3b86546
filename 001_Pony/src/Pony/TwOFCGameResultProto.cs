using DefaultValue = System.ComponentModel.DefaultValueAttribute;
using scg = global::System.Collections.Generic;
namespace Pony {
  /// <summary>
  /// Result of one hand. Scalar fields sit behind nullable backing fields, so an absent field reads
  /// as its default while ShouldSerialize* still reports whether it was sent. protobuf-net calls
  /// those methods to decide what to write.
  /// </summary>
  [global::ProtoBuf.ProtoContractAttribute()]
  public class TwOFCGameResult : global::ProtoBuf.IExtensible {
    private string _HandId;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="hand_id", IsRequired = false)]
    [global::System.ComponentModel.DefaultValue("")]
    public string HandId {
      // Never returns null. An unset hand id and an empty one read alike, and only
      // ShouldSerializeHandId tells them apart. Setting null unsets the field.
      get { return _HandId ?? ""; }
      set { _HandId = value; }
    }
    /// <summary>Gets whether the "HandId" field is set</summary>
    public bool ShouldSerializeHandId() { return _HandId != null; }
    /// <summary>Clears the value of the "HandId" field</summary>
    public void ResetHandId() { _HandId = null; }
    /// <summary>
    /// An explicitly set 0 is still written, because ShouldSerializeBlind tests for null rather
    /// than for 0. ResetBlind is the only way to drop the field.
    /// </summary>
    private long? _Blind;
    [global::ProtoBuf.ProtoMemberAttribute(2, Name="blind", IsRequired = false)]
    public long Blind {
      get { return _Blind ?? default(long); }
      set { _Blind = value; }
    }
    /// <summary>Gets whether the "Blind" field is set</summary>
    public bool ShouldSerializeBlind() { return _Blind != null; }
    /// <summary>Clears the value of the "Blind" field</summary>
    public void ResetBlind() { _Blind = default(long?); }
    /// <summary>
    /// Unset reads as 0, so a set special card value of 0 can only be recognised through
    /// ShouldSerializeTwOfcSpecialCard.
    /// </summary>
    private int? _TwOfcSpecialCard;
    [global::ProtoBuf.ProtoMemberAttribute(3, Name="tw_ofc_special_card", IsRequired = false)]
    public int TwOfcSpecialCard {
      get { return _TwOfcSpecialCard ?? default(int); }
      set { _TwOfcSpecialCard = value; }
    }
    /// <summary>Gets whether the "TwOfcSpecialCard" field is set</summary>
    public bool ShouldSerializeTwOfcSpecialCard() { return _TwOfcSpecialCard != null; }
    /// <summary>Clears the value of the "TwOfcSpecialCard" field</summary>
    public void ResetTwOfcSpecialCard() { _TwOfcSpecialCard = default(int?); }
    /// <summary>
    /// One entry per seat under repeated tag 4. The list has no setter and is never null. Decoding
    /// into an existing instance appends to it instead of replacing it, so clear it before reuse.
    /// </summary>
    private readonly scg::List<PlayerResult> _PlayerResults = new scg::List<PlayerResult>();
    [global::ProtoBuf.ProtoMemberAttribute(4, Name="player_result")]
    public scg::List<PlayerResult> PlayerResults {
      get { return _PlayerResults; }
    }
  
    /// <summary>
    /// Holds fields whose tags this class does not declare, so they survive a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    /// <summary>
    /// Per-seat outcome of the hand. Reference-typed members (Player, HandDetail) have no fallback
    /// and are null when the field was not sent.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PlayerResult : global::ProtoBuf.IExtensible {
      private PlayerInfo _Player;
      [global::ProtoBuf.ProtoMemberAttribute(1, Name="player", IsRequired = false)]
      public PlayerInfo Player {
        get { return _Player; }
        set { _Player = value; }
      }
      /// <summary>
      /// Falls back to VipLevel0, matching the DefaultValue attribute above it. Keep the two in
      /// step if the default changes.
      /// </summary>
      private VIPLevel? _VipLevel;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name="vip_level")]
      [global::System.ComponentModel.DefaultValue(VIPLevel.VipLevel0)]
      public VIPLevel VipLevel {
        get { return _VipLevel ?? VIPLevel.VipLevel0; }
        set { _VipLevel = value; }
      }
      /// <summary>Gets whether the "VipLevel" field is set</summary>
      public bool ShouldSerializeVipLevel() { return _VipLevel != null; }
      /// <summary>Clears the value of the "VipLevel" field</summary>
      public void ResetVipLevel() { _VipLevel = default(VIPLevel?); }
      /// <summary>
      /// Seat 0 and a missing seat both read 0. Check ShouldSerializeSeatId before using this to
      /// look up a seat.
      /// </summary>
      private int? _SeatId;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name="seat_id")]
      public int SeatId {
        get { return _SeatId ?? default(int); }
        set { _SeatId = value; }
      }
      /// <summary>Gets whether the "SeatId" field is set</summary>
      public bool ShouldSerializeSeatId() { return _SeatId != null; }
      /// <summary>Clears the value of the "SeatId" field</summary>
      public void ResetSeatId() { _SeatId = default(int?); }
      private long? _WinChips;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name="win_chips")]
      public long WinChips {
        get { return _WinChips ?? default(long); }
        set { _WinChips = value; }
      }
      /// <summary>Gets whether the "WinChips" field is set</summary>
      public bool ShouldSerializeWinChips() { return _WinChips != null; }
      /// <summary>Clears the value of the "WinChips" field</summary>
      public void ResetWinChips() { _WinChips = default(long?); }
      /// <summary>
      /// Tags 5 to 8 hold the points in top, middle, bottom, extra order. Tags, not declaration
      /// order, fix the wire layout, so renumbering any of them breaks decoding of existing data.
      /// </summary>
      private int? _TopPoint;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name="top_point")]
      public int TopPoint {
        get { return _TopPoint ?? default(int); }
        set { _TopPoint = value; }
      }
      /// <summary>Gets whether the "TopPoint" field is set</summary>
      public bool ShouldSerializeTopPoint() { return _TopPoint != null; }
      /// <summary>Clears the value of the "TopPoint" field</summary>
      public void ResetTopPoint() { _TopPoint = default(int?); }
      private int? _MiddlePoint;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name="middle_point")]
      public int MiddlePoint {
        get { return _MiddlePoint ?? default(int); }
        set { _MiddlePoint = value; }
      }
      /// <summary>Gets whether the "MiddlePoint" field is set</summary>
      public bool ShouldSerializeMiddlePoint() { return _MiddlePoint != null; }
      /// <summary>Clears the value of the "MiddlePoint" field</summary>
      public void ResetMiddlePoint() { _MiddlePoint = default(int?); }
      private int? _BottomPoint;
      [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name="bottom_point")]
      public int BottomPoint {
        get { return _BottomPoint ?? default(int); }
        set { _BottomPoint = value; }
      }
      /// <summary>Gets whether the "BottomPoint" field is set</summary>
      public bool ShouldSerializeBottomPoint() { return _BottomPoint != null; }
      /// <summary>Clears the value of the "BottomPoint" field</summary>
      public void ResetBottomPoint() { _BottomPoint = default(int?); }
      private int? _ExtraPoint;
      [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name="extra_point")]
      public int ExtraPoint {
        get { return _ExtraPoint ?? default(int); }
        set { _ExtraPoint = value; }
      }
      /// <summary>Gets whether the "ExtraPoint" field is set</summary>
      public bool ShouldSerializeExtraPoint() { return _ExtraPoint != null; }
      /// <summary>Clears the value of the "ExtraPoint" field</summary>
      public void ResetExtraPoint() { _ExtraPoint = default(int?); }
      private int? _KoAmount;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name="ko_amount")]
      public int KoAmount {
        get { return _KoAmount ?? default(int); }
        set { _KoAmount = value; }
      }
      /// <summary>Gets whether the "KoAmount" field is set</summary>
      public bool ShouldSerializeKoAmount() { return _KoAmount != null; }
      /// <summary>Clears the value of the "KoAmount" field</summary>
      public void ResetKoAmount() { _KoAmount = default(int?); }
      private int? _KoPoint;
      [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name="ko_point")]
      public int KoPoint {
        get { return _KoPoint ?? default(int); }
        set { _KoPoint = value; }
      }
      /// <summary>Gets whether the "KoPoint" field is set</summary>
      public bool ShouldSerializeKoPoint() { return _KoPoint != null; }
      /// <summary>Clears the value of the "KoPoint" field</summary>
      public void ResetKoPoint() { _KoPoint = default(int?); }
      /// <summary>
      /// StartChips and EndChips are taken as sent. This class computes neither from WinChips or
      /// from each other.
      /// </summary>
      private long? _StartChips;
      [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name="start_chips")]
      public long StartChips {
        get { return _StartChips ?? default(long); }
        set { _StartChips = value; }
      }
      /// <summary>Gets whether the "StartChips" field is set</summary>
      public bool ShouldSerializeStartChips() { return _StartChips != null; }
      /// <summary>Clears the value of the "StartChips" field</summary>
      public void ResetStartChips() { _StartChips = default(long?); }
      private long? _EndChips;
      [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name="end_chips")]
      public long EndChips {
        get { return _EndChips ?? default(long); }
        set { _EndChips = value; }
      }
      /// <summary>Gets whether the "EndChips" field is set</summary>
      public bool ShouldSerializeEndChips() { return _EndChips != null; }
      /// <summary>Clears the value of the "EndChips" field</summary>
      public void ResetEndChips() { _EndChips = default(long?); }
      private TwOFCSeatHandDetail _HandDetail;
      [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name="hand_detail")]
      public TwOFCSeatHandDetail HandDetail {
        get { return _HandDetail; }
        set { _HandDetail = value; }
      }
      /// <summary>
      /// The DefaultValue of 0 equals the getter's fallback, so an absent jackpot and a zero
      /// jackpot read the same.
      /// </summary>
      private long? _JackpotReward;
      [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name="jackpot_reward")]
      [global::System.ComponentModel.DefaultValue(0L)]
      public long JackpotReward {
        get { return _JackpotReward ?? default(long); }
        set { _JackpotReward = value; }
      }
      /// <summary>Gets whether the "JackpotReward" field is set</summary>
      public bool ShouldSerializeJackpotReward() { return _JackpotReward != null; }
      /// <summary>Clears the value of the "JackpotReward" field</summary>
      public void ResetJackpotReward() { _JackpotReward = default(long?); }
  
      /// <summary>
      /// Separate field under tag 15, not derived from WinChips or the chip counts. Unset reads as
      /// 0.
      /// </summary>
      private long? _TotalProfit;
      [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name="total_profit")]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long TotalProfit {
        get { return _TotalProfit ?? default(long); }
        set { _TotalProfit = value; }
      }
      /// <summary>Gets whether the "TotalProfit" field is set</summary>
      public bool ShouldSerializeTotalProfit() { return _TotalProfit != null; }
      /// <summary>Clears the value of the "TotalProfit" field</summary>
      public void ResetTotalProfit() { _TotalProfit = default(long?); }
    
      private global::ProtoBuf.IExtension extensionObject;
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  }
    /// <summary>
    /// Envelope carrying one TwOFCGameResult. Result is null when the field is absent, so check it
    /// before reading.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
  public class TwOFCGameResultS2A : global::ProtoBuf.IExtensible {
    private TwOFCGameResult _Result;
    [global::ProtoBuf.ProtoMemberAttribute(1, Name="result", IsRequired = false)]
    public TwOFCGameResult Result {
      get { return _Result; }
      set { _Result = value; }
    }
      private global::ProtoBuf.IExtension extensionObject;
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
