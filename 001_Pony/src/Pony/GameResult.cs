using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using CX_ = System.Runtime.CompilerServices.MethodImplAttribute;
using CY_ = System.Runtime.CompilerServices.MethodImplOptions;
namespace Pony
{
  [global::ProtoBuf.ProtoContractAttribute(Name=@"GameResultS2A")]
  public partial class GameResultS2A : global::ProtoBuf.IExtensible
  {
    public const string SERIALIZE_NAME = "pony.GameResultS2A";
    /// <summary>
    /// Holds fields whose tags this contract does not declare, so a decoded message can be
    /// re-encoded without losing data sent by a newer peer.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Explicit interface member: protobuf-net reaches the unknown-field store through IExtensible,
    /// and the helper creates the store only when createIfMissing is true.
    /// </summary>
    [CX_(CY_.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// Repeated fields are get-only and pre-created, so the deserializer appends into them; after
    /// decoding they are empty, never null, when the field is absent.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"result")]
    public List<PlayerResult> Results { [CX_(CY_.NoInlining)] get; } = new List<PlayerResult>();

    [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"winner")]
    public List<PotWinningDetail> Winners { [CX_(CY_.NoInlining)] get; } = new List<PotWinningDetail>();

    /// <summary>
    /// Optional message field; it stays null when absent on the wire, so readers must null-check
    /// before use.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"rabbit_detail")]
    public GameResultS2A.RabbitDetail rabbit_detail { [CX_(CY_.NoInlining)] get; set; }

    /// <summary>
    /// Nullable backing field separates "never set" from "set to zero"; the getter maps null to 0,
    /// so a read alone cannot tell the two apart.
    /// </summary>
    private int? _KoAmount;
    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ko_amount")]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int KoAmount
    {
      [CX_(CY_.NoInlining)]
      get { return _KoAmount ?? default(int); }
      [CX_(CY_.NoInlining)]
      set { _KoAmount = value; }
    }
    /// <summary>
    /// protobuf-net calls ShouldSerialize{Name} by convention, so a KoAmount explicitly set to 0 is
    /// still written, while an unset one is left off the wire.
    /// </summary>
    [CX_(CY_.NoInlining)]
    public bool ShouldSerializeKoAmount() => _KoAmount != null;    /// <summary>
    /// Resets the value to the default instance
    /// </summary>
    [CX_(CY_.NoInlining)]
    public void ResetKoAmount() => _KoAmount = null;

    [global::ProtoBuf.ProtoMemberAttribute(5, Name=@"players_hand_chips")]
    public List<PlayerHandChips> PlayersHandChips { [CX_(CY_.NoInlining)] get; } = new List<PlayerHandChips>();

    [global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerResult")]
    public partial class PlayerResult : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;

      [CX_(CY_.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// WinChips carries no DefaultValue attribute, unlike the profit fields; emission is still
      /// driven by ShouldSerializeWinChips, so only an unset value is omitted.
      /// </summary>
      private long? _WinChips;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"win_chips")]
      public long WinChips
      {
        [CX_(CY_.NoInlining)]
        get { return _WinChips ?? default(long); }
        [CX_(CY_.NoInlining)]
        set { _WinChips = value; }
      }
      /// <summary>
      /// Returning false here omits tag 1 entirely; a receiver then reads 0 through the getter.
      /// </summary>
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeWinChips() => _WinChips != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetWinChips() => _WinChips = null;

      private long? _SevendeuceProfit;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"sevendeuce_profit")]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long SevendeuceProfit
      {
        [CX_(CY_.NoInlining)]
        get { return _SevendeuceProfit ?? default(long); }
        [CX_(CY_.NoInlining)]
        set { _SevendeuceProfit = value; }
      }
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeSevendeuceProfit() => _SevendeuceProfit != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetSevendeuceProfit() => _SevendeuceProfit = null;

      /// <summary>
      /// Seat 0 and "no seat" read the same through SeatId; use ShouldSerializeSeatId to tell
      /// whether the sender supplied one.
      /// </summary>
      private int? _SeatId;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"seat_id")]
      public int SeatId
      {
        [CX_(CY_.NoInlining)]
        get { return _SeatId ?? default(int); }
        [CX_(CY_.NoInlining)]
        set { _SeatId = value; }
      }
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeSeatId() => _SeatId != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetSeatId() => _SeatId = null;

      private long? _KoBounty;
      [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"ko_bounty")]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long KoBounty
      {
        [CX_(CY_.NoInlining)]
        get { return _KoBounty ?? default(long); }
        [CX_(CY_.NoInlining)]
        set { _KoBounty = value; }
      }
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeKoBounty() => _KoBounty != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetKoBounty() => _KoBounty = null;

      private long? _KoBonus;
      [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"ko_bonus")]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long KoBonus
      {
        [CX_(CY_.NoInlining)]
        get { return _KoBonus ?? default(long); }
        [CX_(CY_.NoInlining)]
        set { _KoBonus = value; }
      }
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeKoBonus() => _KoBonus != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetKoBonus() => _KoBonus = null;

      private long? _TotalProfit;
      [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"total_profit")]
      [global::System.ComponentModel.DefaultValueAttribute(default(long))]
      public long TotalProfit
      {
        [CX_(CY_.NoInlining)]
        get { return _TotalProfit ?? default(long); }
        [CX_(CY_.NoInlining)]
        set { _TotalProfit = value; }
      }
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeTotalProfit() => _TotalProfit != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetTotalProfit() => _TotalProfit = null;

      /// <summary>
      /// Array-typed repeated field with a setter: it is null, not empty, when no cards were sent,
      /// unlike the List members.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(7, Name=@"hand_cards")]
      public int[] HandCards { [CX_(CY_.NoInlining)] get; set; }

      /// <summary>
      /// Each entry is a separate PlayerInfoWithVIP message; an empty list encodes to no bytes for
      /// tag 8.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(8, Name=@"ko_players")]
      public List<PlayerInfoWithVIP> KoPlayers { [CX_(CY_.NoInlining)] get; } = new List<PlayerInfoWithVIP>();

      /// <summary>
      /// Nullable so that an explicit false can be sent and told apart from an absent flag.
      /// </summary>
      private bool? _NeedMkoAnim;
      [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"need_mko_anim")]
      [global::System.ComponentModel.DefaultValueAttribute(default(bool))]
      public bool NeedMkoAnim
      {
        [CX_(CY_.NoInlining)]
        get { return _NeedMkoAnim ?? default(bool); }
        [CX_(CY_.NoInlining)]
        set { _NeedMkoAnim = value; }
      }
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeNeedMkoAnim() => _NeedMkoAnim != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetNeedMkoAnim() => _NeedMkoAnim = null;
    }

    [global::ProtoBuf.ProtoContractAttribute(Name=@"RabbitDetail")]
    public partial class RabbitDetail : global::ProtoBuf.IExtensible
    {
      /// <summary>
      /// Keeps unknown tags for this nested message so round-tripping preserves fields from newer
      /// peers.
      /// </summary>
      private global::ProtoBuf.IExtension extensionObject;

      [CX_(CY_.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Null when absent; callers must check before indexing.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(1, Name=@"cards")]
      public int[] Cards { [CX_(CY_.NoInlining)] get; set; }

      /// <summary>
      /// Null when absent, same as Cards; a board with no second run leaves it null rather than
      /// empty.
      /// </summary>
      [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"double_board_cards")]
      public int[] DoubleBoardCards { [CX_(CY_.NoInlining)] get; set; }

      /// <summary>
      /// When unset, Round reads as TexasBettingRoundNone, matching the DefaultValue attribute, so
      /// that enum member also stands for "not sent".
      /// </summary>
      private TexasBettingRound? _Round;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"round")]
      [global::System.ComponentModel.DefaultValueAttribute(TexasBettingRound.TexasBettingRoundNone)]
      public TexasBettingRound Round
      {
        [CX_(CY_.NoInlining)]
        get { return _Round ?? TexasBettingRound.TexasBettingRoundNone; }
        [CX_(CY_.NoInlining)]
        set { _Round = value; }
      }
      /// <summary>
      /// An explicit TexasBettingRoundNone is still serialized because this checks the backing
      /// field, not the value.
      /// </summary>
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeRound() => _Round != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetRound() => _Round = null;
    }

    [global::ProtoBuf.ProtoContractAttribute(Name=@"PlayerHandChips")]
    public partial class PlayerHandChips : global::ProtoBuf.IExtensible
    {
      private global::ProtoBuf.IExtension extensionObject;

      [CX_(CY_.NoInlining)]
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

      /// <summary>
      /// Same presence rule as PlayerResult.SeatId: the getter hides whether a 0 came from the
      /// wire.
      /// </summary>
      private int? _SeatId;
      [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"seat_id")]
      public int SeatId
      {
        [CX_(CY_.NoInlining)]
        get { return _SeatId ?? default(int); }
        [CX_(CY_.NoInlining)]
        set { _SeatId = value; }
      }
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeSeatId() => _SeatId != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetSeatId() => _SeatId = null;

      private long? _Uid;
      [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"uid")]
      public long Uid
      {
        [CX_(CY_.NoInlining)]
        get { return _Uid ?? default(long); }
        [CX_(CY_.NoInlining)]
        set { _Uid = value; }
      }
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeUid() => _Uid != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetUid() => _Uid = null;

      /// <summary>
      /// Unset reads as 0; check ShouldSerializeHandChips to see whether the count was present.
      /// </summary>
      private long? _HandChips;
      [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"hand_chips")]
      public long HandChips
      {
        [CX_(CY_.NoInlining)]
        get { return _HandChips ?? default(long); }
        [CX_(CY_.NoInlining)]
        set { _HandChips = value; }
      }
      [CX_(CY_.NoInlining)]
      public bool ShouldSerializeHandChips() => _HandChips != null;      /// <summary>
      /// Resets the value to the default instance
      /// </summary>
      [CX_(CY_.NoInlining)]
      public void ResetHandChips() => _HandChips = null;
    }

  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"GetRabbitDetailC2S")]
  public partial class GetRabbitDetailC2S : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// The request declares no fields; it only carries unknown-field data through this store, so an
    /// empty instance encodes to zero bytes.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    [CX_(CY_.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

  }

  [global::ProtoBuf.ProtoContractAttribute(Name=@"GetRabbitDetailS2A")]
  public partial class GetRabbitDetailS2A : global::ProtoBuf.IExtensible
  {
    private global::ProtoBuf.IExtension extensionObject;

    [CX_(CY_.NoInlining)]
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

    /// <summary>
    /// String backing field: null means "not sent", and the getter returns "" in that case, so
    /// HandId never yields null to callers.
    /// </summary>
    private string _HandId;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"hand_id")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string HandId
    {
      [CX_(CY_.NoInlining)]
      get { return _HandId ?? ""; }
      [CX_(CY_.NoInlining)]
      set { _HandId = value; }
    }
    /// <summary>
    /// A HandId set to "" is still written, since the check is for null only; call ResetHandId to
    /// drop it from the wire.
    /// </summary>
    [CX_(CY_.NoInlining)]
    public bool ShouldSerializeHandId() => _HandId != null;    /// <summary>
    /// Resets the value to the default instance
    /// </summary>
    [CX_(CY_.NoInlining)]
    public void ResetHandId() => _HandId = null;

    /// <summary>
    /// Uid 0 and an absent Uid read the same; presence is only visible through ShouldSerializeUid.
    /// </summary>
    private long? _Uid;
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"uid")]
    public long Uid
    {
      [CX_(CY_.NoInlining)]
      get { return _Uid ?? default(long); }
      [CX_(CY_.NoInlining)]
      set { _Uid = value; }
    }
    [CX_(CY_.NoInlining)]
    public bool ShouldSerializeUid() => _Uid != null;    /// <summary>
    /// Resets the value to the default instance
    /// </summary>
    [CX_(CY_.NoInlining)]
    public void ResetUid() => _Uid = null;

    /// <summary>
    /// Same null-versus-empty rule as HandId: reading Name never returns null, and setting it to
    /// null removes it from the output.
    /// </summary>
    private string _Name;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"name")]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string Name
    {
      [CX_(CY_.NoInlining)]
      get { return _Name ?? ""; }
      [CX_(CY_.NoInlining)]
      set { _Name = value; }
    }
    [CX_(CY_.NoInlining)]
    public bool ShouldSerializeName() => _Name != null;    /// <summary>
    /// Resets the value to the default instance
    /// </summary>
    [CX_(CY_.NoInlining)]
    public void ResetName() => _Name = null;
  }

} 
