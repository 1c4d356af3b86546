/*
 * Defines protobuf-net message contracts in which every class implements IExtensible and maps its
 * properties to numbered wire fields through ProtoMember. Scalar and enum values sit in nullable
 * backing fields, so "never set" is kept apart from "set to the default". Each such property has a
 * ShouldSerializeX and a ResetX method. protobuf-net calls ShouldSerializeX to decide whether to
 * write the field, and ResetX puts the field back to its unset state. Getters hide that state and
 * return a fallback, so callers who need presence must ask ShouldSerializeX rather than compare
 * the value.
 */
namespace Pony
{
    using ProtoBuf;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Carries one optional flag at tag 1. Its presence logic is the pattern every nullable field
    /// in these classes follows.
    /// </summary>
    [ProtoContract]
    public class ModifyEmojiSwitchC2S : IExtensible
    {
        /// <summary>
        /// Stays null until GetExtensionObject asks for it with createIfMissing set, so a message
        /// with no unmapped data allocates nothing extra.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Null means the flag was neither set locally nor read from the wire.
        /// </summary>
        private bool? enable;

        /// <summary>
        /// Lets protobuf-net keep fields it cannot map to a ProtoMember in extensionObject. Passing
        /// the field by ref lets the library create the storage on first use and reuse it
        /// afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// The getter falls back to false when unset, so a false result does not tell you whether
        /// the field was present.
        /// </summary>
        [ProtoMember(1, Name="enable")]
        public bool Enable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.enable.GetValueOrDefault();
            // Wrapping the value marks the field present even for false, so an explicit false is
            // still written.
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.enable = new bool?(value);
        }

        /// <summary>
        /// A new instance returns false here, so the field is left out. After Enable = false it
        /// returns true and false goes on the wire.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnable() => 
            this.enable.HasValue;

        /// <summary>
        /// Restores the state of a new instance: the getter reads false again and the field is
        /// skipped on write.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetEnable()
        {
            this.enable = null;
        }
    }

    /// <summary>
    /// Same presence pattern as the class above, with its single flag stored under the wire name
    /// enable_emoji at tag 1.
    /// </summary>
    [ProtoContract]
    public class ModifyEmojiSwitchS2C : IExtensible
    {
        private IExtension extensionObject;
        private bool? enableEmoji;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// The wire name differs from the C2S class's enable, so the two messages are separate
        /// contracts even though both use tag 1 for a bool.
        /// </summary>
        [ProtoMember(1, Name="enable_emoji")]
        public bool EnableEmoji
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.enableEmoji.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.enableEmoji = new bool?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableEmoji() => 
            this.enableEmoji.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetEnableEmoji()
        {
            this.enableEmoji = null;
        }
    }

    /// <summary>
    /// Same shape as ModifyEmojiSwitchC2S: one optional bool at tag 1 named enable, with its own
    /// presence tracking.
    /// </summary>
    [ProtoContract]
    public class ModifyChipsToBBSwitchC2S : IExtensible
    {
        private IExtension extensionObject;
        private bool? enable;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name="enable")]
        public bool Enable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.enable.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.enable = new bool?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnable() => 
            this.enable.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetEnable()
        {
            this.enable = null;
        }
    }

    /// <summary>
    /// Field layout matches ModifyChipsToBBSwitchC2S exactly. Keeping a separate type means each
    /// direction has its own contract.
    /// </summary>
    [ProtoContract]
    public class ModifyChipsToBBSwitchS2C : IExtensible
    {
        private IExtension extensionObject;
        private bool? enable;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name="enable")]
        public bool Enable
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.enable.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.enable = new bool?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnable() => 
            this.enable.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetEnable()
        {
            this.enable = null;
        }
    }

    /// <summary>
    /// Two independent optional ints at tags 1 and 2. Setting one leaves the other unset and
    /// unwritten.
    /// </summary>
    [ProtoContract]
    public class DisbandAllEmptyGamesC2S : IExtensible
    {
        private IExtension extensionObject;
        private int? unionId;
        private int? clubId;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Reads 0 when unset. Assigning 0 explicitly still marks presence, so
        /// ShouldSerializeUnionId turns true and a 0 is written.
        /// </summary>
        [ProtoMember(1, Name="union_id")]
        public int UnionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.unionId.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.unionId = new int?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() => 
            this.unionId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionId()
        {
            this.unionId = null;
        }

        /// <summary>
        /// Tag 2. Its presence is tracked apart from UnionId, so a message may carry either id,
        /// both, or neither.
        /// </summary>
        [ProtoMember(2, Name="club_id")]
        public int ClubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.clubId.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.clubId = new int?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => 
            this.clubId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }
    }

    /// <summary>
    /// Repeats the two ids at the same tags and names as DisbandAllEmptyGamesC2S, and adds a result
    /// code at tag 3.
    /// </summary>
    [ProtoContract]
    public class DisbandAllEmptyGamesS2C : IExtensible
    {
        private IExtension extensionObject;
        private int? unionId;
        private int? clubId;
        /// <summary>
        /// Null keeps the code off the wire. The getter then reports RetCodeSucc.
        /// </summary>
        private RetCode? code;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name="union_id")]
        public int UnionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.unionId.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.unionId = new int?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() => 
            this.unionId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionId()
        {
            this.unionId = null;
        }

        [ProtoMember(2, Name="club_id")]
        public int ClubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.clubId.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.clubId = new int?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => 
            this.clubId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            this.clubId = null;
        }

        /// <summary>
        /// DefaultValue names the fallback that the getter below returns when no code is held.
        /// </summary>
        [ProtoMember(3, Name="code"), DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                RetCode? current = this.code;
                // This branch makes an unset code read as RetCodeSucc rather than as whatever
                // default(RetCode) is. The final GetValueOrDefault only runs once HasValue is
                // true.
                if (!current.HasValue)
                {
                    return RetCode.RetCodeSucc;
                }
                return current.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.code = new RetCode?(value);
        }

        /// <summary>
        /// Presence alone decides writing: a code set explicitly to RetCodeSucc is still sent,
        /// while an untouched one is not.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => 
            this.code.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            this.code = null;
        }
    }

    /// <summary>
    /// One optional enum at tag 1. While unset, it reads as CardSqueezePreflop.
    /// </summary>
    [ProtoContract]
    public class CardSqueezeActionC2S : IExtensible
    {
        private IExtension extensionObject;
        private CardSqueezeKind? kind;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// The getter's HasValue check returns CardSqueezePreflop for an unset kind, matching the
        /// DefaultValue attribute.
        /// </summary>
        [ProtoMember(1, Name="kind"), DefaultValue(CardSqueezeKind.CardSqueezePreflop)]
        public CardSqueezeKind Kind
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                CardSqueezeKind? current = this.kind;
                if (!current.HasValue)
                {
                    return CardSqueezeKind.CardSqueezePreflop;
                }
                return current.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.kind = new CardSqueezeKind?(value);
        }

        /// <summary>
        /// True only after Kind has been assigned, including when it is assigned
        /// CardSqueezePreflop.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeKind() => 
            this.kind.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetKind()
        {
            this.kind = null;
        }
    }

    /// <summary>
    /// Holds a single nested message at tag 1. Unlike the scalar fields, absence is a null
    /// reference, so there is no ShouldSerialize or Reset pair.
    /// </summary>
    [ProtoContract]
    public class CardSqueezeActionS2A : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Null when no detail was set or received. Callers must check for null before using it.
        /// </summary>
        private CardSqueezeDetail cardSqueezeDetail;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Get and set pass the reference through unchanged, so changes made to the returned object
        /// show up in this message.
        /// </summary>
        [ProtoMember(1, Name="card_squeeze_detail")]
        public CardSqueezeDetail CardSqueezeDetail
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get => 
                this.cardSqueezeDetail;
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.cardSqueezeDetail = value;
        }
    }

    /// <summary>
    /// Groups three optional values of different widths at tags 1 to 3: a bool, an int and a long.
    /// Each has its own presence flag.
    /// </summary>
    [ProtoContract]
    public class BombPotStatusS2A : IExtensible
    {
        private IExtension extensionObject;
        private bool? isBombPotHand;
        private int? bombPotNextHand;
        private long? bombPotCurAnte;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name="is_bomb_pot_hand"), DefaultValue(false)]
        public bool IsBombPotHand
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                bool? current = this.isBombPotHand;
                // Unset reads as false, the same as the declared DefaultValue. Example: a new
                // instance gives IsBombPotHand false and ShouldSerializeIsBombPotHand false.
                if (!current.HasValue)
                {
                    return false;
                }
                return current.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.isBombPotHand = new bool?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeIsBombPotHand() => 
            this.isBombPotHand.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetIsBombPotHand()
        {
            this.isBombPotHand = null;
        }

        [ProtoMember(2, Name="bomb_pot_next_hand"), DefaultValue(0)]
        public int BombPotNextHand
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                int? current = this.bombPotNextHand;
                // Unset falls back to 0. A value set to 0 differs only in that
                // ShouldSerializeBombPotNextHand returns true.
                if (!current.HasValue)
                {
                    return 0;
                }
                return current.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.bombPotNextHand = new int?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBombPotNextHand() => 
            this.bombPotNextHand.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetBombPotNextHand()
        {
            this.bombPotNextHand = null;
        }

        [ProtoMember(3, Name="bomb_pot_cur_ante"), DefaultValue(0)]
        public long BombPotCurAnte
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                long? current = this.bombPotCurAnte;
                // Returns 0L when unset, so an ante that was never sent and an ante of zero read
                // the same.
                if (!current.HasValue)
                {
                    return 0L;
                }
                return current.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.bombPotCurAnte = new long?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBombPotCurAnte() => 
            this.bombPotCurAnte.HasValue;

        /// <summary>
        /// Clears only the ante. The other two fields keep their values and presence.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetBombPotCurAnte()
        {
            this.bombPotCurAnte = null;
        }
    }

    /// <summary>
    /// Pairs a game kind at tag 1 with an optional counter at tag 2. Only the counter tracks
    /// presence.
    /// </summary>
    [ProtoContract]
    public class MixGameInfoUpdateS2A : IExtensible
    {
        /// <summary>
        /// The package-qualified message name, exposed as a constant. It is the only such constant
        /// among these classes.
        /// </summary>
        public const string SERIALIZE_NAME = "pony.MixGameInfoUpdateS2A";
        private IExtension extensionObject;
        private int? mixGameNextHand;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Plain auto-property with no nullable backing field or ShouldSerialize/Reset pair, so
        /// this class cannot tell an unset kind from the enum's zero value.
        /// </summary>
        [ProtoMember(1, Name="mix_game_kind")]
        public MixCardGameKind MixGameKind { get; set; }

        [ProtoMember(2, Name="mix_game_next_hand"), DefaultValue(0)]
        public int MixGameNextHand
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Unset reads as 0, matching DefaultValue(0). Use ShouldSerializeMixGameNextHand
                // to tell the two apart.
                int? current = this.mixGameNextHand;
                if (!current.HasValue)
                {
                    return 0;
                }
                return current.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.mixGameNextHand = new int?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMixGameNextHand() => 
            this.mixGameNextHand.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetMixGameNextHand()
        {
            this.mixGameNextHand = null;
        }
    }

    /// <summary>
    /// Carries one optional long at tag 1 named uid.
    /// </summary>
    [ProtoContract]
    public class MixGameChooseBeginS2A : IExtensible
    {
        private IExtension extensionObject;
        private long? uid;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name="uid"), DefaultValue(0)]
        public long Uid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                long? current = this.uid;
                // Reads 0L until a value is assigned or decoded. Assigning any value, 0 included,
                // makes ShouldSerializeUid return true.
                if (!current.HasValue)
                {
                    return 0L;
                }
                return current.GetValueOrDefault();
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set => 
                this.uid = new long?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() => 
            this.uid.HasValue;

        /// <summary>
        /// Puts uid back to unset, so it is left out of the next write.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUid()
        {
            this.uid = null;
        }
    }

    /// <summary>
    /// Its only member is the auto-property below, so the class has no presence tracking and no
    /// Reset method.
    /// </summary>
    [ProtoContract]
    public class MixGameChooseKindC2S : IExtensible
    {
        private IExtension extensionObject;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => 
            Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        /// <summary>
        /// Uses the same tag and wire name as MixGameInfoUpdateS2A.MixGameKind. Here it is the
        /// whole message body.
        /// </summary>
        [ProtoMember(1, Name="mix_game_kind")]
        public MixCardGameKind MixGameKind { get; set; }
    }
}
