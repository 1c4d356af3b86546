/*
 * Defines a protobuf-net message that carries one player's own view of a card game: the game kind,
 * currency and sub-kind, an action time, Texas player and seat details, remaining add-on and pause
 * allowances, a separate seat detail, and the color-game stage with its dice. Scalar fields are
 * stored as nullables so that an unset field can be told apart from one set to its default value.
 * protobuf-net calls each ShouldSerialize method to decide whether to write a field, and each
 * Reset method returns that field to unset. Nested message fields are plain references and stay
 * null when absent.
 */
using Pony;
using ProtoBuf;
using System;

namespace Pony {
    /// <summary>
    /// 本人详情
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SelfDetailS2C : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Keeps fields read from the wire that this class has no member for, so they survive a
        /// read-then-write round trip. The store is created only when requested through
        /// GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// This is an explicit IExtensible implementation. Passing the field by ref lets the
        /// library allocate the store on first use when createIfMissing is true, and leave it null
        /// otherwise.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind {
            // An unset field reads back as NlhGame, so this getter alone cannot tell unset from an
            // explicit NlhGame. ShouldSerializeGameKind makes that distinction.
            get { return gameKind ?? CardGameKind.NlhGame; }
            set { gameKind = value; }
        }
        /// <summary>
        /// Returns true as soon as the setter has run, even with NlhGame, so an explicitly set
        /// default is still written to the wire.
        /// </summary>
        public bool ShouldSerializeGameKind() { return gameKind.HasValue; }
        /// <summary>
        /// After this call the getter falls back to NlhGame and the field is omitted from the next
        /// serialization.
        /// </summary>
        public void ResetGameKind() { gameKind = null; }
        private global::System.Nullable<CardGameKind> gameKind;

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind {
            // The same nullable pattern applies here: an unset currency reads as GameCurrencyNone
            // and is not written.
            get { return gameCurrencyKind ?? Pony.GameCurrencyKind.GameCurrencyNone; }
            set { gameCurrencyKind = value; }
        }
        public bool ShouldSerializeGameCurrencyKind() { return gameCurrencyKind.HasValue; }
        public void ResetGameCurrencyKind() { gameCurrencyKind = null; }
        private global::System.Nullable<GameCurrencyKind> gameCurrencyKind;

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind {
            get { return gameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { gameSubKind = value; }
        }
        public bool ShouldSerializeGameSubKind() { return gameSubKind.HasValue; }
        public void ResetGameSubKind() { gameSubKind = null; }
        private global::System.Nullable<CardGameSubKind> gameSubKind;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"action_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ActionTime {
            // Unlike its neighbours, this field has no DefaultValue attribute. An unset value
            // still reads as 0 through default(long).
            get { return actionTime ?? default(long); }
            set { actionTime = value; }
        }
        public bool ShouldSerializeActionTime() { return actionTime.HasValue; }
        public void ResetActionTime() { actionTime = null; }
        private long? actionTime;

        /// <summary>
        /// No fallback applies to nested messages: the getter returns null when the field was
        /// absent, so callers must null-check it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"texas_player_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TexasPlayerDetail TexasPlayerDetail {
            get { return texasPlayerDetail; }
            set { texasPlayerDetail = value; }
        }
        private TexasPlayerDetail texasPlayerDetail;

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"seat_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TexasSeatDetail SeatDetail {
            get { return seatDetail; }
            set { seatDetail = value; }
        }
        private TexasSeatDetail seatDetail;

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"remaining_addon_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public long RemainingAddonSeconds {
            // An unset value reads as 0. ShouldSerializeRemainingAddonSeconds shows whether 0 was
            // received or simply missing.
            get { return remainingAddonSeconds ?? default(long); }
            set { remainingAddonSeconds = value; }
        }
        public bool ShouldSerializeRemainingAddonSeconds() { return remainingAddonSeconds.HasValue; }
        public void ResetRemainingAddonSeconds() { remainingAddonSeconds = null; }
        private long? remainingAddonSeconds;

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"remaining_addon_amount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int RemainingAddonAmount {
            // The field is an int stored as a varint. A negative count would take ten bytes on the
            // wire under TwosComplement.
            get { return remainingAddonAmount ?? default(int); }
            set { remainingAddonAmount = value; }
        }
        public bool ShouldSerializeRemainingAddonAmount() { return remainingAddonAmount.HasValue; }
        public void ResetRemainingAddonAmount() { remainingAddonAmount = null; }
        private int? remainingAddonAmount;

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"remaining_pause_seconds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public int RemainingPauseSeconds {
            get { return remainingPauseSeconds ?? default(int); }
            set { remainingPauseSeconds = value; }
        }
        public bool ShouldSerializeRemainingPauseSeconds() { return remainingPauseSeconds.HasValue; }
        public void ResetRemainingPauseSeconds() { remainingPauseSeconds = null; }
        private int? remainingPauseSeconds;

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"x_seat_detail", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public XSeatDetail XSeatDetail {
            // This is another optional nested message that stays null unless the sender included
            // it.
            get { return xSeatDetail; }
            set { xSeatDetail = value; }
        }
        private XSeatDetail xSeatDetail;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"color_game_stage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Pony.ColorGameStage.ColorGameStageNone)]
        public ColorGameStage ColorGameStage {
            // An unset stage reads as ColorGameStageNone.
            get { return colorGameStage ?? Pony.ColorGameStage.ColorGameStageNone; }
            set { colorGameStage = value; }
        }
        public bool ShouldSerializeColorGameStage() { return colorGameStage.HasValue; }
        public void ResetColorGameStage() { colorGameStage = null; }
        private global::System.Nullable<ColorGameStage> colorGameStage;

        /// <summary>
        /// This repeated field has no ShouldSerialize method, so an empty list writes nothing. The
        /// property is getter-only, so protobuf-net adds decoded items into this same list
        /// instance. Deserializing into an existing object therefore appends to any entries it
        /// already holds.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"color_game_dices", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<ColorGameColorType> ColorGameDices { get; } = new global::System.Collections.Generic.List<ColorGameColorType>();

    }
}
