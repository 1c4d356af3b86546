/*
 * Defines the protobuf-net wire messages for listing and collecting card-game hands: a per-hand
 * summary record, an empty list request, a list response holding those summaries, and a collect
 * request with its reply. Every scalar field is held in a nullable or reference backing field, so
 * "never set" can be told apart from "set to the default". Getters turn an unset field into its
 * declared default. The ShouldSerializeX methods, which protobuf-net checks by naming convention,
 * limit output to fields that were assigned. ResetX returns a field to the unset state.
 */
using Pony;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;


namespace Renvofen
{
    /// <summary>
    /// Summary of one hand as returned in a list response. Fields 1 to 17 are all optional on the
    /// wire, and a reader only sees what the sender explicitly assigned.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CollectHandBrief : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The nullable backing fields below double as "was this set" flags. A null value means the
        /// field is absent from the message, not that it holds zero or an empty value.
        /// </summary>
        private string _hand_id;
        private CardGameKind? _game_kind;
        private CardGameSubKind? _game_sub_kind;
        private GameCurrencyKind? _game_currency_kind;
        private long? _hand_start_time;
        private long? _ante;
        private long? _sb;
        private long? _bb;
        private long? _straddle;
        private int? _club_id;
        private string _club_name;
        private int? _super_union_id;
        private int? _room_id;
        private int? _tw_ofc_special_card;
        private VoluntaryStraddleType? _voluntary_straddle_type;
        /// <summary>
        /// Holds fields from the stream that this contract does not know, so protobuf-net can keep
        /// them. It is created lazily through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HandId
        {
            // Returns an empty string instead of null when unset, so callers never need a null
            // check. Use ShouldSerializeHandId to learn whether an id was actually supplied.
            get { return _hand_id ?? ""; }
            set { _hand_id = value; }
        }

        /// <summary>
        /// protobuf-net calls this before writing field 1 and skips the field when it returns
        /// false. An explicitly assigned empty string is still non-null and is therefore written.
        /// </summary>
        public bool ShouldSerializeHandId() { return _hand_id != null; }

        /// <summary>
        /// Clears the field so it is omitted on the next serialization and the getter falls back to
        /// its default.
        /// </summary>
        public void ResetHandId() { _hand_id = null; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"game_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            // An unset kind reads as NlhGame, the same value named in the DefaultValue attribute,
            // so a message that omits field 2 is read back as that kind.
            get { return _game_kind ?? CardGameKind.NlhGame; }
            set { _game_kind = value; }
        }

        public bool ShouldSerializeGameKind() { return _game_kind != null; }

        public void ResetGameKind() { _game_kind = null; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"game_sub_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind
        {
            // Falls back to CardGameSubKindNormal when field 3 was not received or assigned.
            get { return _game_sub_kind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { _game_sub_kind = value; }
        }

        public bool ShouldSerializeGameSubKind() { return _game_sub_kind != null; }

        public void ResetGameSubKind() { _game_sub_kind = null; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"game_currency_kind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind
        {
            // Falls back to GameCurrencyNone when field 4 is absent.
            get { return _game_currency_kind ?? Pony.GameCurrencyKind.GameCurrencyNone; }
            set { _game_currency_kind = value; }
        }

        public bool ShouldSerializeGameCurrencyKind() { return _game_currency_kind != null; }

        public void ResetGameCurrencyKind() { _game_currency_kind = null; }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"hand_start_time", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long HandStartTime
        {
            // An unset start time reads as 0. Check ShouldSerializeHandStartTime to tell this
            // apart from a real value of 0.
            get { return _hand_start_time ?? default(long); }
            set { _hand_start_time = value; }
        }

        public bool ShouldSerializeHandStartTime() { return _hand_start_time != null; }

        public void ResetHandStartTime() { _hand_start_time = null; }

        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Ante
        {
            // Example: after Ante = 0, _ante is 0 rather than null, so ShouldSerializeAnte returns
            // true and 0 goes on the wire. A fresh object also reads Ante as 0 but does not write
            // field 6. The getter cannot show the difference, but ShouldSerializeAnte can.
            get { return _ante ?? default(long); }
            set { _ante = value; }
        }

        public bool ShouldSerializeAnte() { return _ante != null; }

        public void ResetAnte() { _ante = null; }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Sb
        {
            // Same optional-long pattern as Ante, for field 7.
            get { return _sb ?? default(long); }
            set { _sb = value; }
        }

        public bool ShouldSerializeSb() { return _sb != null; }

        public void ResetSb() { _sb = null; }

        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Bb
        {
            // Same optional-long pattern as Ante, for field 8.
            get { return _bb ?? default(long); }
            set { _bb = value; }
        }

        public bool ShouldSerializeBb() { return _bb != null; }

        public void ResetBb() { _bb = null; }

        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"straddle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Straddle
        {
            // Same optional-long pattern as Ante, for field 9.
            get { return _straddle ?? default(long); }
            set { _straddle = value; }
        }

        public bool ShouldSerializeStraddle() { return _straddle != null; }

        public void ResetStraddle() { _straddle = null; }

        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            // Reads as 0 when field 10 was not set.
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }

        public bool ShouldSerializeClubId() { return _club_id != null; }

        public void ResetClubId() { _club_id = null; }

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubName
        {
            // Returns an empty string instead of null when field 11 is absent.
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }

        public bool ShouldSerializeClubName() { return _club_name != null; }

        public void ResetClubName() { _club_name = null; }

        /// <summary>
        /// A repeated int field with no nullable wrapper and no ShouldSerialize method. The array
        /// is whatever was assigned or deserialized, so it can be null on an object whose field 12
        /// was never set or received.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = @"hand_cards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int[] HandCards { get; set; }

        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"winnings", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Winnings
        {
            // Backed by _winnings, which is declared further down; in C# the order of member
            // declarations does not affect access. Reads as 0 when field 13 is absent.
            get { return _winnings ?? default(long); }
            set { _winnings = value; }
        }

        public bool ShouldSerializeWinnings() { return _winnings != null; }

        public void ResetWinnings() { _winnings = null; }

        [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"super_union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SuperUnionId
        {
            // Reads as 0 when field 14 is absent.
            get { return _super_union_id ?? default(int); }
            set { _super_union_id = value; }
        }

        public bool ShouldSerializeSuperUnionId() { return _super_union_id != null; }

        public void ResetSuperUnionId() { _super_union_id = null; }

        [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RoomId
        {
            // Reads as 0 when field 15 is absent.
            get { return _room_id ?? default(int); }
            set { _room_id = value; }
        }

        public bool ShouldSerializeRoomId() { return _room_id != null; }

        public void ResetRoomId() { _room_id = null; }

        [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name = @"tw_ofc_special_card", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TwOfcSpecialCard
        {
            // Reads as 0 when field 16 is absent.
            get { return _tw_ofc_special_card ?? default(int); }
            set { _tw_ofc_special_card = value; }
        }

        public bool ShouldSerializeTwOfcSpecialCard() { return _tw_ofc_special_card != null; }

        public void ResetTwOfcSpecialCard() { _tw_ofc_special_card = null; }

        [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name = @"voluntary_straddle_type", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(Pony.VoluntaryStraddleType.VoluntaryStraddleNone)]
        public VoluntaryStraddleType VoluntaryStraddleType
        {
            // Falls back to VoluntaryStraddleNone when field 17 was not set.
            get { return _voluntary_straddle_type ?? Pony.VoluntaryStraddleType.VoluntaryStraddleNone; }
            set { _voluntary_straddle_type = value; }
        }

        public bool ShouldSerializeVoluntaryStraddleType() { return _voluntary_straddle_type != null; }

        public void ResetVoluntaryStraddleType() { _voluntary_straddle_type = null; }
        /// <summary>
        /// Nullable backing store for Winnings (field 13); a null value means the field is not
        /// written.
        /// </summary>
        private long? _winnings;

        /// <summary>
        /// Explicit IExtensible implementation that protobuf-net uses to reach the unknown-field
        /// store. createIfMissing lets it allocate the store only when there is something to keep.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request for the list of collected hands. It declares no fields, so its serialized body holds
    /// only unknown fields carried through the extension object.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetCollectHandListC2S : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Response carrying the collected-hand summaries, one CollectHandBrief per entry under field
    /// 1.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class GetCollectHandListS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Get-only and created up front, so it is never null. protobuf-net adds deserialized
        /// entries to this existing list instead of replacing it, and an empty list produces no
        /// field 1 entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = @"hands", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<CollectHandBrief> Hands { get; } = new List<CollectHandBrief>();

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Request to collect one hand. It carries the hand id plus the club and room context, each
    /// optional on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CollectHandC2S : global::ProtoBuf.IExtensible
    {
        private string _hand_id;
        private int? _club_id;
        private string _club_name;
        private int? _room_id;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HandId
        {
            // Returns an empty string instead of null when unset; ShouldSerializeHandId reports
            // whether an id was assigned.
            get { return _hand_id ?? ""; }
            set { _hand_id = value; }
        }

        public bool ShouldSerializeHandId() { return _hand_id != null; }

        public void ResetHandId() { _hand_id = null; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            // Reads as 0 when field 2 was not set; no DefaultValue attribute is declared here.
            get { return _club_id ?? default(int); }
            set { _club_id = value; }
        }

        public bool ShouldSerializeClubId() { return _club_id != null; }

        public void ResetClubId() { _club_id = null; }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubName
        {
            // Returns an empty string instead of null when field 3 is absent.
            get { return _club_name ?? ""; }
            set { _club_name = value; }
        }

        public bool ShouldSerializeClubName() { return _club_name != null; }

        public void ResetClubName() { _club_name = null; }

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"room_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RoomId
        {
            // Reads as 0 when field 4 was not set.
            get { return _room_id ?? default(int); }
            set { _room_id = value; }
        }

        public bool ShouldSerializeRoomId() { return _room_id != null; }

        public void ResetRoomId() { _room_id = null; }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Reply to a collect request. It echoes a hand id together with a result code.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CollectHandS2C : global::ProtoBuf.IExtensible
    {
        private string _hand_id;
        private RetCode? _code;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"hand_id", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string HandId
        {
            get { return _hand_id ?? ""; }
            set { _hand_id = value; }
        }

        public bool ShouldSerializeHandId() { return _hand_id != null; }

        public void ResetHandId() { _hand_id = null; }

        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // An absent code reads as RetCodeSucc. A reply that omits field 2 therefore looks like
            // success to any caller reading Code, so check ShouldSerializeCode to see whether a
            // code was actually present.
            get { return _code ?? RetCode.RetCodeSucc; }
            set { _code = value; }
        }

        public bool ShouldSerializeCode() { return _code != null; }

        public void ResetCode() { _code = null; }

        /// <summary>
        /// Same lazy unknown-field store as the other messages, so fields this contract does not
        /// declare can be kept with the message instead of being dropped.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
