/*
 * Holds one table participant's state as a protocol buffer message for protobuf-net. Each of the
 * 23 tagged members maps a wire tag to a private field, and the scalar fields are nullable so the
 * object can tell a never-set value from one set to its default. Getters turn an absent value into
 * a fixed fallback and setters mark the field present. The ShouldSerialize methods report that
 * presence so only present fields are written, and the Reset methods clear it. Tags the class does
 * not declare are kept in an extension object reached through IExtensible, and no member checks or
 * relates the values it stores.
 */
using System.ComponentModel;

namespace Pony
{
    /// <summary>
    /// ProtoContract makes the type known to protobuf-net, and members take part only through their
    /// ProtoMember tag numbers. The Name strings give each member its proto field name. Renaming a
    /// C# property leaves the binary wire format unchanged, but changing a tag number breaks
    /// reading of data already encoded with the old number.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TexasPlayerDetail : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Created lazily and stays null until protobuf-net requests it with createIfMissing set to
        /// true. That request comes when deserialization meets a tag not declared below, and the
        /// stored data is written back out on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        /// <summary>
        /// Each scalar backing field is nullable, so null means the tag was absent or never
        /// assigned. The matching ShouldSerialize method tests exactly this null, and the matching
        /// Reset method restores it.
        /// </summary>
        private bool? isRoundRunning;
        private bool? isWaitingStraddle;
        private bool? confirmOccupy;
        private bool? autoTopup;
        private long? defaultBuyin;
        private int? autoTopupThreshold;
        private bool? chipsToBbSwitch;
        /// <summary>
        /// Unlike the other fields, this repeated list has no presence flag and no ShouldSerialize
        /// or Reset method. Whatever array is assigned, including null, is stored as is.
        /// </summary>
        private int[] handCards;
        private long? timebankSpendDiamond;
        /// <summary>
        /// Enum-typed presence field; the getter reads null as PreOperationKind.PreOperationNone.
        /// </summary>
        private PreOperationKind? preOperation;
        private long? preOperationChipsAmount;
        private bool? administration;
        private bool? waitingPermission;
        private bool? enableChat;
        private bool? enableEmoji;
        private int? enterRoomIdx;
        private long? needTopupSquidEarnest;
        private int? actionSeatId;
        private int? remainingActionSeconds;
        private int? totalActionSeconds;
        private long? requireCallAmount;
        private long? minimumBetAmount;
        private long? maximumBetAmount;

        /// <summary>
        /// Explicit interface implementation, so it is reachable only through an IExtensible
        /// reference. The field is passed by ref so that Extensible.GetExtensionObject can store a
        /// newly created extension object back into extensionObject when createIfMissing is true.
        /// With false and no unknown data seen, the field's current null is what comes back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);


        /// <summary>
        /// Tag 1. An absent value reads as false, the same as an explicit false. Callers that must
        /// tell the two apart use ShouldSerializeIsRoundRunning instead of the property.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, Name = @"is_round_running")]
        public bool IsRoundRunning
        {
            // NoInlining stops the JIT from inlining this accessor, so each read or write stays a
            // real method call. The same attribute appears on every accessor and helper in the
            // class.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.isRoundRunning ?? default(bool);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.isRoundRunning = value;
        }
        /// <summary>
        /// protobuf-net looks for a public method named ShouldSerialize plus the property name, and
        /// a false result skips tag 1 on output. For example, a fresh object returns false and
        /// writes nothing. After IsRoundRunning = false it returns true, and tag 1 is written
        /// carrying false.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeIsRoundRunning() => this.isRoundRunning != null;
        /// <summary>
        /// Restores the never-set state: afterwards the getter reads false and tag 1 is omitted
        /// again. Assigning false cannot do this, because any assignment marks the field present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetIsRoundRunning() => this.isRoundRunning = null;

        /// <summary>
        /// Tag 2 follows the same presence rule as tag 1: absent reads as false, and only an
        /// assigned value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"is_waiting_straddle")]
        public bool IsWaitingStraddle
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.isWaitingStraddle ?? default(bool);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.isWaitingStraddle = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeIsWaitingStraddle() => this.isWaitingStraddle != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetIsWaitingStraddle() => this.isWaitingStraddle = null;

        /// <summary>
        /// Tag 3 likewise falls back to false. An explicit false is still sent because the nullable
        /// field holds a value.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, Name = @"confirm_occupy")]
        public bool ConfirmOccupy
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.confirmOccupy ?? default(bool);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.confirmOccupy = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeConfirmOccupy() => this.confirmOccupy != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetConfirmOccupy() => this.confirmOccupy = null;

        /// <summary>
        /// DefaultValue(false) states the same value as the getter's fallback, so the declared
        /// default and the value read for an absent tag 4 agree. Keep the two in step when changing
        /// either.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMemberAttribute(4, Name = @"auto_topup")]
        public bool AutoTopup
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.autoTopup ?? false;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.autoTopup = value;
        }
        /// <summary>
        /// Returns true whenever AutoTopup was assigned, whether the value was true or false, so
        /// presence rather than the value decides whether tag 4 is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAutoTopup() => this.autoTopup != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAutoTopup() => this.autoTopup = null;

        /// <summary>
        /// The attribute's 0 and the getter's default(long) both give zero for an absent tag 5. A
        /// stored 0 therefore reads the same and differs only in ShouldSerializeDefaultBuyin.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMemberAttribute(5, Name = @"default_buyin")]
        public long DefaultBuyin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.defaultBuyin ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.defaultBuyin = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeDefaultBuyin() => this.defaultBuyin != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetDefaultBuyin() => this.defaultBuyin = null;

        /// <summary>
        /// default(int) is 0, so the attribute and the getter agree on zero for an absent tag 6. A
        /// threshold deliberately set to 0 is still written because its field is non-null.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMemberAttribute(6, Name = @"auto_topup_threshold")]
        public int AutoTopupThreshold
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.autoTopupThreshold ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.autoTopupThreshold = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAutoTopupThreshold() => this.autoTopupThreshold != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAutoTopupThreshold() => this.autoTopupThreshold = null;

        /// <summary>
        /// Tag 7 repeats the tag 4 pattern: DefaultValue(false) matches the getter's fallback of
        /// false.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMemberAttribute(7, Name = @"chips_to_bb_switch")]
        public bool ChipsToBbSwitch
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.chipsToBbSwitch ?? false;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.chipsToBbSwitch = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeChipsToBbSwitch() => this.chipsToBbSwitch != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetChipsToBbSwitch() => this.chipsToBbSwitch = null;

        /// <summary>
        /// The getter returns the stored array reference itself, so element changes a caller makes
        /// are seen by this object and by the next serialization. A list that was never assigned
        /// reads as null, not as an empty array, so callers must check for null before indexing.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, Name = @"hand_cards")]
        public int[] HandCards
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.handCards;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.handCards = value;
        }
        /// <summary>
        /// Tag 9 has no DefaultValue attribute, unlike tags 5 and 17, yet its getter falls back to
        /// zero in the same way.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, Name = @"timebank_spend_diamond")]
        public long TimebankSpendDiamond
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.timebankSpendDiamond ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.timebankSpendDiamond = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTimebankSpendDiamond() => this.timebankSpendDiamond != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTimebankSpendDiamond() => this.timebankSpendDiamond = null;

        /// <summary>
        /// The fallback is an enum member rather than default(), so an absent tag 10 always reads
        /// as PreOperationNone. The attribute names the same member, so both agree.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(PreOperationKind.PreOperationNone)]
        [global::ProtoBuf.ProtoMemberAttribute(10, Name = @"pre_operation")]
        public PreOperationKind PreOperation
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.preOperation ?? PreOperationKind.PreOperationNone;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.preOperation = value;
        }
        /// <summary>
        /// Reports only whether tag 10 was assigned. An explicit PreOperationNone still returns
        /// true and is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePreOperation() => this.preOperation != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPreOperation() => this.preOperation = null;

        /// <summary>
        /// Tag 11 is stored independently of PreOperation. Nothing here clears or checks it when
        /// PreOperation changes or is reset, so a stale amount survives ResetPreOperation.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, Name = @"pre_operation_chips_amount")]
        public long PreOperationChipsAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.preOperationChipsAmount ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.preOperationChipsAmount = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePreOperationChipsAmount() => this.preOperationChipsAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPreOperationChipsAmount() => this.preOperationChipsAmount = null;

        /// <summary>
        /// Tags 12 to 15 are booleans with the same rule as tag 1: absent reads false, and only an
        /// assigned value is written.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(12, Name = @"administration")]
        public bool Administration
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.administration ?? default(bool);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.administration = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAdministration() => this.administration != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAdministration() => this.administration = null;

        [global::ProtoBuf.ProtoMemberAttribute(13, Name = @"waiting_permission")]
        public bool WaitingPermission
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.waitingPermission ?? default(bool);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.waitingPermission = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeWaitingPermission() => this.waitingPermission != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetWaitingPermission() => this.waitingPermission = null;

        /// <summary>
        /// Tags 14 and 15 are separate fields; setting one has no effect on the other.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(14, Name = @"enable_chat")]
        public bool EnableChat
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.enableChat ?? default(bool);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.enableChat = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableChat() => this.enableChat != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableChat() => this.enableChat = null;

        [global::ProtoBuf.ProtoMemberAttribute(15, Name = @"enable_emoji")]
        public bool EnableEmoji
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.enableEmoji ?? default(bool);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.enableEmoji = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableEmoji() => this.enableEmoji != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableEmoji() => this.enableEmoji = null;

        /// <summary>
        /// Tag 16 reads 0 when absent, so a stored index of 0 can be told apart only through
        /// ShouldSerializeEnterRoomIdx.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(16, Name = @"enter_room_idx")]
        public int EnterRoomIdx
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.enterRoomIdx ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.enterRoomIdx = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnterRoomIdx() => this.enterRoomIdx != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnterRoomIdx() => this.enterRoomIdx = null;

        /// <summary>
        /// Tag 17 mirrors tag 5: a long property with DefaultValue(0) and a zero fallback from its
        /// getter.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMemberAttribute(17, Name = @"need_topup_squid_earnest")]
        public long NeedTopupSquidEarnest
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.needTopupSquidEarnest ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.needTopupSquidEarnest = value;
        }
        /// <summary>
        /// True after any assignment, including 0, so an explicitly zeroed tag 17 is still sent.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeNeedTopupSquidEarnest() => this.needTopupSquidEarnest != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetNeedTopupSquidEarnest() => this.needTopupSquidEarnest = null;

        /// <summary>
        /// An absent tag 18 reads as 0, the same as a stored seat id of 0. Use
        /// ShouldSerializeActionSeatId to tell them apart.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(18, Name = @"action_seat_id")]
        public int ActionSeatId
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.actionSeatId ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.actionSeatId = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeActionSeatId() => this.actionSeatId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetActionSeatId() => this.actionSeatId = null;

        /// <summary>
        /// Tags 19 and 20 are stored separately, and the class does not tie RemainingActionSeconds
        /// to TotalActionSeconds. Any pair, including remaining above total or negative values, is
        /// kept exactly as assigned.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(19, Name = @"remaining_action_seconds")]
        public int RemainingActionSeconds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.remainingActionSeconds ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.remainingActionSeconds = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRemainingActionSeconds() => this.remainingActionSeconds != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRemainingActionSeconds() => this.remainingActionSeconds = null;

        [global::ProtoBuf.ProtoMemberAttribute(20, Name = @"total_action_seconds")]
        public int TotalActionSeconds
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.totalActionSeconds ?? default(int);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.totalActionSeconds = value;
        }
        /// <summary>
        /// For example, a message carrying only tags 18 and 19 leaves totalActionSeconds null.
        /// TotalActionSeconds then reads 0 while this method returns false, and re-serializing
        /// omits tag 20.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalActionSeconds() => this.totalActionSeconds != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalActionSeconds() => this.totalActionSeconds = null;

        /// <summary>
        /// Tags 21 to 23 are independent longs. No check keeps MinimumBetAmount at or below
        /// MaximumBetAmount or relates either one to RequireCallAmount.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(21, Name = @"require_call_amount")]
        public long RequireCallAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.requireCallAmount ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.requireCallAmount = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRequireCallAmount() => this.requireCallAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRequireCallAmount() => this.requireCallAmount = null;

        [global::ProtoBuf.ProtoMemberAttribute(22, Name = @"minimum_bet_amount")]
        public long MinimumBetAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.minimumBetAmount ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.minimumBetAmount = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMinimumBetAmount() => this.minimumBetAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMinimumBetAmount() => this.minimumBetAmount = null;

        /// <summary>
        /// Like the other amounts, an absent tag 23 reads as 0. A caller comparing bet limits
        /// cannot tell a missing maximum from a zero maximum without
        /// ShouldSerializeMaximumBetAmount.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(23, Name = @"maximum_bet_amount")]
        public long MaximumBetAmount
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this.maximumBetAmount ?? default(long);
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => this.maximumBetAmount = value;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMaximumBetAmount() => this.maximumBetAmount != null;
        /// <summary>
        /// Each Reset method here nulls only its own field. Returning the whole object to the
        /// never-set state means calling every Reset method and separately assigning null to
        /// HandCards, which has none.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMaximumBetAmount() => this.maximumBetAmount = null;
    }
}
