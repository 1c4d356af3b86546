/*
 * Holds one snapshot of the color game as a protobuf-net message: hand id, stage, current and last
 * dice colors, bet info, countdowns, remaining bet amount, player count, pause and micro flags,
 * UTC offset text, jackpot color and a history int array, plus a nested SelfInfo with the current
 * player's settings. Scalars sit in nullable backing fields, so "never set" stays distinct from
 * "set to the default". The serializer calls ShouldSerializeX to decide whether a field goes on
 * the wire, getters fall back to a default when unset, and ResetX returns a field to unset. Wire
 * fields with no matching ProtoMember are kept through the IExtensible extension object.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using ProtoBuf;

namespace Pony
{
  [ProtoContract]
  public class ColorGameDetail : IExtensible
  {
    /// <summary>
    /// Created lazily by Extensible.GetExtensionObject and holds fields read from the wire that
    /// match no ProtoMember here, so they can be written out again.
    /// </summary>
    private IExtension extensionObject;
    private ColorGameDetail.SelfInfo self;
    private string handId;
    private ColorGameStage? stage;
    /// <summary>
    /// Readonly and built in the constructor, so Dices never returns null; deserializing adds
    /// colors to this list, so merging a second message into the same instance appends to what is
    /// already there.
    /// </summary>
    private readonly List<ColorGameColorType> dices;
    private ColorGameBetInfo betInfo;
    private int? remainingRoundSeconds;
    private int? remainingGameSeconds;
    private long? remainingBetAmount;
    private int? playerNum;
    private bool? markPause;
    private bool? isMicro;
    private string utcOffset;
    private ColorGameColorType? jackpotColor;
    private readonly List<ColorGameColorType> lastDices;
    private int[] historyColorNums;

    public ColorGameDetail()
    {
      // Both lists must exist before deserialization, because Dices and LastDices have no setter
      // for the serializer to assign a new list through.
      this.dices = new List<ColorGameColorType>();
      this.lastDices = new List<ColorGameColorType>();
    }

    IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

    [ProtoMember(1, Name = "self")]
    public ColorGameDetail.SelfInfo Self
    {
      // Has no ShouldSerialize method: a null Self is simply not written, and it reads back as
      // null, so callers must check before using it.
      [DebuggerNonUserCode] get => this.self;
      [DebuggerNonUserCode] set => this.self = value;
    }

    [DefaultValue("")]
    [ProtoMember(2, Name = "hand_id")]
    public string HandId
    {
      // Falls back to "" when unset, so the getter alone cannot tell a missing hand id from an
      // empty one; ShouldSerializeHandId can.
      [DebuggerNonUserCode] get => this.handId ?? "";
      [DebuggerNonUserCode] set => this.handId = value;
    }

    /// <summary>
    /// Tests for null rather than emptiness, so a hand id explicitly set to "" is still written.
    /// </summary>
    [DebuggerNonUserCode]
    public bool ShouldSerializeHandId() => this.handId != null;

    [DebuggerNonUserCode]
    public void ResetHandId() => this.handId = (string) null;

    [DefaultValue(ColorGameStage.ColorGameStageNone)]
    [ProtoMember(3, Name = "stage")]
    public ColorGameStage Stage
    {
      [DebuggerNonUserCode] get => this.stage ?? ColorGameStage.ColorGameStageNone;
      // The setter always wraps the value, so even assigning ColorGameStageNone marks the field
      // present and makes ShouldSerializeStage true.
      [DebuggerNonUserCode] set => this.stage = new ColorGameStage?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeStage() => this.stage.HasValue;

    [DebuggerNonUserCode]
    public void ResetStage() => this.stage = new ColorGameStage?();

    /// <summary>
    /// The list is serialized whenever it has items; an empty list writes nothing, and it reads
    /// back as empty rather than null.
    /// </summary>
    [ProtoMember(4, Name = "dices")]
    public List<ColorGameColorType> Dices => this.dices;

    [ProtoMember(5, Name = "bet_info")]
    public ColorGameBetInfo BetInfo
    {
      [DebuggerNonUserCode] get => this.betInfo;
      [DebuggerNonUserCode] set => this.betInfo = value;
    }

    [DefaultValue(0)]
    [ProtoMember(6, Name = "remaining_round_seconds")]
    public int RemainingRoundSeconds
    {
      // Example: after RemainingRoundSeconds = 0, ShouldSerialize returns true and 0 is written;
      // after ResetRemainingRoundSeconds the getter still reads 0, but nothing is written.
      [DebuggerNonUserCode] get => this.remainingRoundSeconds ?? 0;
      [DebuggerNonUserCode] set => this.remainingRoundSeconds = new int?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeRemainingRoundSeconds() => this.remainingRoundSeconds.HasValue;

    [DebuggerNonUserCode]
    public void ResetRemainingRoundSeconds() => this.remainingRoundSeconds = new int?();

    [ProtoMember(7, Name = "remaining_game_seconds")]
    public int RemainingGameSeconds
    {
      // Presence is tracked by HasValue alone, so an explicit 0 is still serialized and differs on
      // the wire from an unset value.
      [DebuggerNonUserCode] get => this.remainingGameSeconds.GetValueOrDefault();
      [DebuggerNonUserCode] set => this.remainingGameSeconds = new int?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeRemainingGameSeconds() => this.remainingGameSeconds.HasValue;

    [DebuggerNonUserCode]
    public void ResetRemainingGameSeconds() => this.remainingGameSeconds = new int?();

    [ProtoMember(8, Name = "remaining_bet_amount")]
    public long RemainingBetAmount
    {
      // Same presence rule as the int fields, in 64 bits; unset reads as 0L.
      [DebuggerNonUserCode] get => this.remainingBetAmount.GetValueOrDefault();
      [DebuggerNonUserCode] set => this.remainingBetAmount = new long?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeRemainingBetAmount() => this.remainingBetAmount.HasValue;

    [DebuggerNonUserCode]
    public void ResetRemainingBetAmount() => this.remainingBetAmount = new long?();

    [ProtoMember(9, Name = "player_num")]
    public int PlayerNum
    {
      [DebuggerNonUserCode] get => this.playerNum.GetValueOrDefault();
      [DebuggerNonUserCode] set => this.playerNum = new int?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializePlayerNum() => this.playerNum.HasValue;

    [DebuggerNonUserCode]
    public void ResetPlayerNum() => this.playerNum = new int?();

    [ProtoMember(10, Name = "mark_pause")]
    public bool MarkPause
    {
      // Presence of this flag is tracked apart from its value: false set on purpose is written,
      // while an unset flag is omitted and still reads false.
      [DebuggerNonUserCode] get => this.markPause.GetValueOrDefault();
      [DebuggerNonUserCode] set => this.markPause = new bool?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeMarkPause() => this.markPause.HasValue;

    [DebuggerNonUserCode]
    public void ResetMarkPause() => this.markPause = new bool?();

    [ProtoMember(11, Name = "is_micro")]
    public bool IsMicro
    {
      [DebuggerNonUserCode] get => this.isMicro.GetValueOrDefault();
      [DebuggerNonUserCode] set => this.isMicro = new bool?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeIsMicro() => this.isMicro.HasValue;

    [DebuggerNonUserCode]
    public void ResetIsMicro() => this.isMicro = new bool?();

    [DefaultValue("")]
    [ProtoMember(12, Name = "utc_offset")]
    public string UtcOffset
    {
      // Like HandId, this reads "" when unset, and an explicit "" is still serialized because only
      // null counts as absent.
      [DebuggerNonUserCode] get => this.utcOffset ?? "";
      [DebuggerNonUserCode] set => this.utcOffset = value;
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeUtcOffset() => this.utcOffset != null;

    [DebuggerNonUserCode]
    public void ResetUtcOffset() => this.utcOffset = (string) null;

    [DefaultValue(ColorGameColorType.ColorGameColor0)]
    [ProtoMember(13, Name = "jackpot_color")]
    public ColorGameColorType JackpotColor
    {
      // Unset reads as ColorGameColor0; use ShouldSerializeJackpotColor to tell that apart from a
      // color actually set to ColorGameColor0.
      [DebuggerNonUserCode] get => this.jackpotColor ?? ColorGameColorType.ColorGameColor0;
      [DebuggerNonUserCode] set => this.jackpotColor = new ColorGameColorType?(value);
    }

    [DebuggerNonUserCode]
    public bool ShouldSerializeJackpotColor() => this.jackpotColor.HasValue;

    [DebuggerNonUserCode]
    public void ResetJackpotColor() => this.jackpotColor = new ColorGameColorType?();

    /// <summary>
    /// Built in the constructor like Dices and filled the same way, so it is never null.
    /// </summary>
    [ProtoMember(14, Name = "last_dices")]
    public List<ColorGameColorType> LastDices => this.lastDices;

    [ProtoMember(15, Name = "history_color_num")]
    public int[] HistoryColorNums
    {
      [DebuggerNonUserCode] get => this.historyColorNums;
      // A settable array with no presence method: null is not written and stays null after
      // reading, so callers must check it before indexing.
      [DebuggerNonUserCode] set => this.historyColorNums = value;
    }

    /// <summary>
    /// Nested message for the current player, serialized as field 1 of the outer message; its
    /// scalars follow the same nullable, ShouldSerialize and Reset pattern.
    /// </summary>
    [ProtoContract]
    public class SelfInfo : IExtensible
    {
      private IExtension extensionObject;
      private bool? administration;
      private bool? enableChat;
      private long? handChips;
      private bool? enableAutoBet;
      private long? defaultBetIndex;
      private long? customBetChips;
      private ColorGameBetInfo betInfo;

      IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

      [ProtoMember(1, Name = "administration")]
      public bool Administration
      {
        [DebuggerNonUserCode] get => this.administration.GetValueOrDefault();
        [DebuggerNonUserCode] set => this.administration = new bool?(value);
      }

      [DebuggerNonUserCode]
      public bool ShouldSerializeAdministration() => this.administration.HasValue;

      [DebuggerNonUserCode]
      public void ResetAdministration() => this.administration = new bool?();

      [ProtoMember(2, Name = "enable_chat")]
      public bool EnableChat
      {
        [DebuggerNonUserCode] get => this.enableChat.GetValueOrDefault();
        [DebuggerNonUserCode] set => this.enableChat = new bool?(value);
      }

      [DebuggerNonUserCode]
      public bool ShouldSerializeEnableChat() => this.enableChat.HasValue;

      [DebuggerNonUserCode]
      public void ResetEnableChat() => this.enableChat = new bool?();

      [ProtoMember(3, Name = "hand_chips")]
      public long HandChips
      {
        [DebuggerNonUserCode] get => this.handChips.GetValueOrDefault();
        // Unset chip counts read as 0L, the same as an explicit zero; only
        // ShouldSerializeHandChips tells the two apart.
        [DebuggerNonUserCode] set => this.handChips = new long?(value);
      }

      [DebuggerNonUserCode]
      public bool ShouldSerializeHandChips() => this.handChips.HasValue;

      [DebuggerNonUserCode]
      public void ResetHandChips() => this.handChips = new long?();

      [DefaultValue(false)]
      [ProtoMember(4, Name = "enable_auto_bet")]
      public bool EnableAutoBet
      {
        [DebuggerNonUserCode] get => this.enableAutoBet ?? false;
        [DebuggerNonUserCode] set => this.enableAutoBet = new bool?(value);
      }

      [DebuggerNonUserCode]
      public bool ShouldSerializeEnableAutoBet() => this.enableAutoBet.HasValue;

      [DebuggerNonUserCode]
      public void ResetEnableAutoBet() => this.enableAutoBet = new bool?();

      [DefaultValue(0)]
      [ProtoMember(5, Name = "default_bet_index")]
      public long DefaultBetIndex
      {
        // Unset reads as 0L, so an index taken straight from this getter points at the first entry
        // whether or not the field was ever sent.
        [DebuggerNonUserCode] get => this.defaultBetIndex ?? 0L;
        [DebuggerNonUserCode] set => this.defaultBetIndex = new long?(value);
      }

      [DebuggerNonUserCode]
      public bool ShouldSerializeDefaultBetIndex() => this.defaultBetIndex.HasValue;

      [DebuggerNonUserCode]
      public void ResetDefaultBetIndex() => this.defaultBetIndex = new long?();

      [DefaultValue(0)]
      [ProtoMember(6, Name = "custom_bet_chips")]
      public long CustomBetChips
      {
        [DebuggerNonUserCode] get => this.customBetChips ?? 0L;
        [DebuggerNonUserCode] set => this.customBetChips = new long?(value);
      }

      [DebuggerNonUserCode]
      public bool ShouldSerializeCustomBetChips() => this.customBetChips.HasValue;

      [DebuggerNonUserCode]
      public void ResetCustomBetChips() => this.customBetChips = new long?();

      [ProtoMember(7, Name = "bet_info")]
      public ColorGameBetInfo BetInfo
      {
        [DebuggerNonUserCode] get => this.betInfo;
        // Separate from the outer BetInfo; nothing here copies one into the other, and either may
        // be null.
        [DebuggerNonUserCode] set => this.betInfo = value;
      }
    }
  }
}
