/*
 * Holds protobuf-net message contracts for optional per-variant game settings of three card game
 * modes. Every setting sits in a nullable backing field, so an unset value can be told apart from
 * one explicitly set to its default. The public property reads that field or falls back to the
 * value named in its DefaultValue attribute. ShouldSerializeX tells protobuf-net whether to write
 * the field, and ResetX returns it to unset. Fields these classes do not declare are kept in a
 * per-instance extension object that protobuf-net manages through IExtensible.
 */
using System.ComponentModel;

namespace Pony
{
    /// <summary>
    /// Two optional flags; a new instance reports Sequence as false and KickFantasy as true, and
    /// writes neither to the wire.
    /// </summary>
    [ProtoBuf.ProtoContract()]
    public class OFCGameExtraArgs : ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for unknown fields; stays null until GetExtensionObject is called with
        /// createIfMissing true.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Null means never assigned, or absent from the decoded message; the getter then answers
        /// false.
        /// </summary>
        private bool? sequence;
      
        /// <summary>
        /// Tag 1 identifies this field on the wire, so it must not change or be reused once
        /// messages exist.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"sequence", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Sequence
        {
            get => sequence ?? default(bool);
            set => sequence = value;
        }
        /// <summary>
        /// Found by protobuf-net through its name; assigning false still makes this true, so an
        /// explicit false is written even though it equals the default.
        /// </summary>
        public bool ShouldSerializeSequence() => sequence != null;
        /// <summary>
        /// Returns the field to unset, so it is omitted on the next serialization and reads as the
        /// default again.
        /// </summary>
        public void ResetSequence() => sequence = null;


        private bool? kickFantasy;
      
        /// <summary>
        /// Unlike Sequence, this flag defaults to true; the DefaultValue attribute and the getter
        /// fallback must name the same value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"kick_fantasy", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(true)]
        public bool KickFantasy
        {
            // Example: a message without tag 2 leaves kickFantasy null and this returns true; only
            // an explicit false turns it off, and that false is then serialized.
            get => kickFantasy ?? true;
            set => kickFantasy = value;
        }
        public bool ShouldSerializeKickFantasy() => kickFantasy != null;
        public void ResetKickFantasy() => kickFantasy = null;


        /// <summary>
        /// Explicit IExtensible implementation; protobuf-net calls it to reach the unknown-field
        /// store, which is created on demand through the ref to extensionObject.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Holds a special-card switch and a scoring-mode enum; both stay unset until assigned and are
    /// omitted from output until then.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TwOFCGameExtraArgs : global::ProtoBuf.IExtensible
    {
        private bool? enableTwOfcSpecialCard;
        /// <summary>
        /// Nullable so an omitted score_mode can be told apart from one explicitly set to the
        /// normal mode.
        /// </summary>
        private TwOFCGameScoreMode? scoreMode;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "enable_tw_ofc_special_card", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool EnableTwOfcSpecialCard
        {
            get => enableTwOfcSpecialCard ?? default(bool);
            set => enableTwOfcSpecialCard = value;
        }
        public bool ShouldSerializeEnableTwOfcSpecialCard() => enableTwOfcSpecialCard != null;
        public void ResetEnableTwOfcSpecialCard() => enableTwOfcSpecialCard = null;
    
        /// <summary>
        /// TwosComplement writes the enum's underlying integer as a plain varint; the getter falls
        /// back to the same member the DefaultValue names.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"score_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TwOFCGameScoreMode.TwOfcGameScoreModeNormal)]
        public TwOFCGameScoreMode ScoreMode
        {
            get => scoreMode ?? TwOFCGameScoreMode.TwOfcGameScoreModeNormal;
            set => scoreMode = value;
        }
        /// <summary>
        /// True once ScoreMode is assigned, even to TwOfcGameScoreModeNormal, so that explicit
        /// choice still reaches the wire.
        /// </summary>
        public bool ShouldSerializeScoreMode() => scoreMode != null;
        public void ResetScoreMode() => scoreMode = null;
    
        global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  
    /// <summary>
    /// Carries sixteen optional settings under tags 1 through 16: six flags, two enums and eight
    /// integer ratios. The flags default to false except SapawIsMandatory, which defaults to true;
    /// the ratios default to 1 except ChallengersRatio, which defaults to 2.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TongitsGameExtraArgs : ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Every backing field in this class follows the same rule: null reads as the property's
        /// default and keeps the tag off the wire.
        /// </summary>
        private bool? fightMode;
      
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"fight_mode", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool FightMode
        {
            get => fightMode ?? default(bool);
            set => fightMode = value;
        }
        public bool ShouldSerializeFightMode() => fightMode != null;
        public void ResetFightMode() => fightMode = null;


        private bool? butasan;
      
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"butasan", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool Butasan
        {
            get => butasan ?? default(bool);
            set => butasan = value;
        }
        public bool ShouldSerializeButasan() => butasan != null;
        public void ResetButasan() => butasan = null;


        private TongitsFightRequireType? fightType;
      
        /// <summary>
        /// Falls back to TongitsFightRequireOne when unset; encoded as a varint of the enum's
        /// integer value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"fight_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TongitsFightRequireType.TongitsFightRequireOne)]
        public TongitsFightRequireType FightType
        {
            get => fightType ?? TongitsFightRequireType.TongitsFightRequireOne;
            set => fightType = value;
        }
        public bool ShouldSerializeFightType() => fightType != null;
        public void ResetFightType() => fightType = null;


        private TongitsChallengeMode? challengeMode;
      
        /// <summary>
        /// An absent tag 4 reads as TongitsChallengeSecretMelds, not as the enum's zero member
        /// unless that happens to be the same.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"challenge_mode", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(TongitsChallengeMode.TongitsChallengeSecretMelds)]
        public TongitsChallengeMode ChallengeMode
        {
            get => challengeMode ?? TongitsChallengeMode.TongitsChallengeSecretMelds;
            set => challengeMode = value;
        }
        public bool ShouldSerializeChallengeMode() => challengeMode != null;
        public void ResetChallengeMode() => challengeMode = null;


        private bool? bonusA;
      
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"bonus_a", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool BonusA
        {
            get => bonusA ?? default(bool);
            set => bonusA = value;
        }
        public bool ShouldSerializeBonusA() => bonusA != null;
        public void ResetBonusA() => bonusA = null;


        private bool? bonusK;
      
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"bonus_k", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool BonusK
        {
            get => bonusK ?? default(bool);
            set => bonusK = value;
        }
        public bool ShouldSerializeBonusK() => bonusK != null;
        public void ResetBonusK() => bonusK = null;


        private bool? includeDroppedMelds;
      
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"include_dropped_melds", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool IncludeDroppedMelds
        {
            get => includeDroppedMelds ?? default(bool);
            set => includeDroppedMelds = value;
        }
        public bool ShouldSerializeIncludeDroppedMelds() => includeDroppedMelds != null;
        public void ResetIncludeDroppedMelds() => includeDroppedMelds = null;


        private bool? sapawIsMandatory;
      
        /// <summary>
        /// Defaults to true, so an absent tag 8 already means mandatory; turning it off requires
        /// assigning false, which is then serialized.
        /// </summary>
        [ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"sapaw_is_mandatory", DataFormat = ProtoBuf.DataFormat.Default)]
        [System.ComponentModel.DefaultValue(true)]
        public bool SapawIsMandatory
        {
            get => sapawIsMandatory ?? true;
            set => sapawIsMandatory = value;
        }
        public bool ShouldSerializeSapawIsMandatory() => sapawIsMandatory != null;
        public void ResetSapawIsMandatory() => sapawIsMandatory = null;


        /// <summary>
        /// No range check is made on any ratio here; zero or negative values are stored and written
        /// exactly as assigned.
        /// </summary>
        private int? winRatio;
      
        [ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"win_ratio", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(1)]
        public int WinRatio
        {
            // Example: an unset ratio reads 1 and is not written; assigning 1 makes
            // ShouldSerializeWinRatio true, so tag 9 goes on the wire with value 1.
            get => winRatio ?? 1;
            set => winRatio = value;
        }
        public bool ShouldSerializeWinRatio() => winRatio != null;
        public void ResetWinRatio() => winRatio = null;


        private int? tongitsRatio;
      
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"tongits_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int TongitsRatio
        {
            get => tongitsRatio ?? 1;
            set => tongitsRatio = value;
        }
        public bool ShouldSerializeTongitsRatio() => tongitsRatio != null;
        public void ResetTongitsRatio() => tongitsRatio = null;


        private int? secretMeldsRatio;
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"secret_melds_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int SecretMeldsRatio
        {
            get => secretMeldsRatio ?? 1;
            set => secretMeldsRatio = value;
        }
        public bool ShouldSerializeSecretMeldsRatio() => secretMeldsRatio != null;
        public void ResetSecretMeldsRatio() => secretMeldsRatio = null;


        private int? bonusCardsRatio;
      
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"bonus_cards_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int BonusCardsRatio
        {
            get => bonusCardsRatio ?? 1;
            set => bonusCardsRatio = value;
        }
        public bool ShouldSerializeBonusCardsRatio() => bonusCardsRatio != null;
        public void ResetBonusCardsRatio() => bonusCardsRatio = null;


        private int? burnedPlayersRatio;
      
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"burned_players_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int BurnedPlayersRatio
        {
            get => burnedPlayersRatio ?? 1;
            set => burnedPlayersRatio = value;
        }
        public bool ShouldSerializeBurnedPlayersRatio() => burnedPlayersRatio != null;
        public void ResetBurnedPlayersRatio() => burnedPlayersRatio = null;


        private int? challengersRatio;
      
        /// <summary>
        /// The only ratio whose default is 2; the attribute and the getter fallback below must stay
        /// in step.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"challengers_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(2)]
        public int ChallengersRatio
        {
            // Example: a fresh instance reads 2 here while every other ratio reads 1.
            get => challengersRatio ?? 2;
            set => challengersRatio = value;
        }
        public bool ShouldSerializeChallengersRatio() => challengersRatio != null;
        /// <summary>
        /// After a reset this reads 2 again, not 1 like the other ratios.
        /// </summary>
        public void ResetChallengersRatio() => challengersRatio = null;


        private int? butasanRatio;
      
        [global::ProtoBuf.ProtoMemberAttribute(15, IsRequired = false, Name = @"butasan_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int ButasanRatio
        {
            get => butasanRatio ?? 1;
            set => butasanRatio = value;
        }
        public bool ShouldSerializeButasanRatio() => butasanRatio != null;
        public void ResetButasanRatio() => butasanRatio = null;


        private int? hitPotRatio;
      
        [global::ProtoBuf.ProtoMemberAttribute(16, IsRequired = false, Name = @"hit_pot_ratio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(1)]
        public int HitPotRatio
        {
            get => hitPotRatio ?? 1;
            set => hitPotRatio = value;
        }
        public bool ShouldSerializeHitPotRatio() => hitPotRatio != null;
        public void ResetHitPotRatio() => hitPotRatio = null;


        /// <summary>
        /// Same unknown-field handling as in the other two classes, backed by this instance's own
        /// extensionObject.
        /// </summary>
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
