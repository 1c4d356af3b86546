/*
 * Holds club-wide settings as a protobuf-net message: scalar options kept in nullable fields so
 * that "never set" stays distinct from "set to the default", plus repeated lists of nested
 * per-game and jackpot entries. Each scalar property has four parts: a getter that falls back to a
 * default, a setter that marks the field present, a ShouldSerialize method the serializer checks
 * before writing, and a Reset method that clears presence again. Lists are created with the object
 * and exposed without setters, so the serializer and callers fill them in place. Each message
 * type, outer and nested, has its own tag numbering and its own store of unrecognized fields, so
 * data it does not know is written back out when the object is encoded again.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Pony
{
    /// <summary>
    /// ProtoContract lets protobuf-net map this class, and IExtensible lets it keep fields it does
    /// not recognize. Tags here run from 1 to 17 with no gaps. A new field needs an unused number.
    /// An existing number must keep its wire type, because encoded bytes are matched to properties
    /// by number, never by name.
    /// </summary>
    [ProtoContract]
    public class ClubConfig : IExtensible
    {
        /// <summary>
        /// Starts null and is filled only when GetExtensionObject is called with createIfMissing
        /// true. protobuf-net does this while reading if it meets a tag this class does not
        /// declare, and later writes those bytes back out, so they survive a decode and encode
        /// cycle.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Null means the field was neither decoded nor assigned. The MicroBlindType getter turns
        /// null into MicroBlindTypeNormal, and ShouldSerializeMicroBlindType turns it into "do not
        /// write".
        /// </summary>
        private MicroBlindType? _micro_blind_type;
        /// <summary>
        /// A three-state flag: null (absent), false or true. Only null keeps the field off the
        /// wire; an explicit false is still encoded.
        /// </summary>
        private bool? _micro_mtt;
        /// <summary>
        /// Null until set or decoded. The ChipsRatio getter reports 0 in that case, so a caller
        /// cannot tell absent from zero without ShouldSerializeChipsRatio.
        /// </summary>
        private int? _chips_ratio;
        /// <summary>
        /// Being readonly, the list reference never changes for the life of the object, so a
        /// reference taken earlier still sees every later Add or Clear. It starts empty rather than
        /// null, so callers can iterate it without a null check.
        /// </summary>
        private readonly List<Pony.ClubConfig.ShortDeckConfig> _short_deck_config = new List<Pony.ClubConfig.ShortDeckConfig>();
        /// <summary>
        /// Same pattern as the short-deck list: allocated once, never replaced, filled by Add
        /// during decoding or by callers.
        /// </summary>
        private readonly List<Pony.ClubConfig.UnionConfig> _union_config = new List<Pony.ClubConfig.UnionConfig>();
        /// <summary>
        /// This list and the next four hold element types that all have the same two members, Spend
        /// and Blinds. They are still distinct CLR types on separate tags, so moving an entry
        /// between lists means building a new object of the other type.
        /// </summary>
        private readonly List<Pony.ClubConfig.OFCConfig> _ofc_config = new List<Pony.ClubConfig.OFCConfig>();
        private readonly List<Pony.ClubConfig.MauBinhConfig> _maubinh_config = new List<Pony.ClubConfig.MauBinhConfig>();
        private readonly List<Pony.ClubConfig.PusoyConfig> _pusoy_config = new List<Pony.ClubConfig.PusoyConfig>();
        private readonly List<Pony.ClubConfig.TongitsConfig> _tongits_config = new List<Pony.ClubConfig.TongitsConfig>();
        private readonly List<Pony.ClubConfig.TwOFCConfig> _tw_ofc_config = new List<Pony.ClubConfig.TwOFCConfig>();
        /// <summary>
        /// Null means absent. Assigning an empty string is a separate state that does get encoded,
        /// so null and "" behave differently at write time even though the getter returns "" for
        /// both.
        /// </summary>
        private string _club_utc;
        /// <summary>
        /// Jackpot entries with seven fields each; allocated here so decoding only appends.
        /// </summary>
        private readonly List<Pony.ClubConfig.BadBeatJackPotConfig> _badbeat_jackpot_config = new List<Pony.ClubConfig.BadBeatJackPotConfig>();
        /// <summary>
        /// Entries whose members are a subset of the bad-beat ones, but which have their own tag
        /// numbers.
        /// </summary>
        private readonly List<Pony.ClubConfig.OFXJackPotConfig> _ofx_jackpot_config = new List<Pony.ClubConfig.OFXJackPotConfig>();
        /// <summary>
        /// Nullable so an unset cost stays off the wire while an explicit 0 is still written.
        /// </summary>
        private long? _color_game_cost;
        /// <summary>
        /// Works like the cost field: null is absent, any assigned long, including 0 or a negative,
        /// is present.
        /// </summary>
        private long? _color_game_jackpot_bet_limit;
        /// <summary>
        /// Level, reward type and rate entries; starts empty and only grows through Add.
        /// </summary>
        private readonly List<Pony.ClubConfig.ColorGameJackPotConfig> _color_game_jackpot_config = new List<Pony.ClubConfig.ColorGameJackPotConfig>();
        /// <summary>
        /// Three states, like the other bool flag: null, false or true. Only null is left out of
        /// the encoding.
        /// </summary>
        private bool? _in_color_game_whitelist;

        /// <summary>
        /// Implemented explicitly, so it is reachable only through an IExtensible reference. The
        /// field is passed by ref so the helper can allocate the store and save it back into this
        /// object. With createIfMissing false and nothing stored yet, the helper returns null and
        /// allocates nothing. NoInlining here and on every accessor below keeps each call a real
        /// call in the JIT output.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        
        /// <summary>
        /// Tag 1, encoded as a varint with key byte 0x08 ((1 &lt;&lt; 3) | 0). DefaultValue names
        /// the same value the getter falls back to, so reflection-based tools and the getter agree
        /// on what an unset field reads as.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name = "micro_blind_type")]
        [global::System.ComponentModel.DefaultValue(Pony.MicroBlindType.MicroBlindTypeNormal)]
        public MicroBlindType MicroBlindType
        {
            // The enum type is written with its namespace, Pony.MicroBlindType, because the
            // property right here has the same name as the type. Spelling it out this way leaves
            // no doubt which one is meant.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _micro_blind_type ?? Pony.MicroBlindType.MicroBlindTypeNormal;            
            // Every assignment marks the field present, including assigning MicroBlindTypeNormal.
            // That value will then be encoded even though reading the property gives the same
            // result as before.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _micro_blind_type = value;        }
        /// <summary>
        /// protobuf-net finds ShouldSerialize plus the property name by convention and asks it
        /// before writing. Example: on a fresh object it returns false and tag 1 is skipped. After
        /// MicroBlindType = MicroBlindTypeNormal it returns true and the tag is written.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMicroBlindType() => _micro_blind_type != null;
        /// <summary>
        /// Restores the just-constructed state for this field: the getter gives
        /// MicroBlindTypeNormal again and nothing is written for tag 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMicroBlindType() => _micro_blind_type = null;

        /// <summary>
        /// Tag 2, key byte 0x10. Unlike its neighbours it has no DefaultValue attribute; the
        /// getter's fallback of false comes only from default(bool).
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = "micro_mtt")]
        public bool MicroMtt
        {
            // Null reads as false, the same result as an explicit false, so check
            // ShouldSerializeMicroMtt to tell the two apart.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _micro_mtt ?? default;            
            // Assigning false still records presence, so the field encodes as the two bytes 0x10
            // 0x00 rather than being left out.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _micro_mtt = value;        }
        /// <summary>
        /// True only after an assignment or after decoding a message that contained tag 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMicroMtt() => _micro_mtt != null;
        /// <summary>
        /// Clears only this flag; the other fields and the lists are not touched.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMicroMtt() => _micro_mtt = null;

        /// <summary>
        /// Tag 3, key byte 0x18. Worked case: with ChipsRatio = 5 the field encodes as 0x18 0x05.
        /// On a fresh object nothing is written and the property still reads 0. Nothing here checks
        /// the value's range, so any int, negative ones included, is accepted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name = "chips_ratio")]
        public int ChipsRatio
        {
            // Falls back to 0 when the field is absent, so 0 cannot by itself tell "unset" from
            // "set to zero".
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _chips_ratio ?? default;            
            // Stores the value as given, with no clamping or validation.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _chips_ratio = value;        }
        /// <summary>
        /// Consulted by protobuf-net before writing tag 3; false on a fresh object and after
        /// ResetChipsRatio.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeChipsRatio() => _chips_ratio != null;
        /// <summary>
        /// After this call the object encodes as if ChipsRatio had never been assigned.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetChipsRatio() => _chips_ratio = null;
        
        /// <summary>
        /// Repeated tag 4. Each element is written as its own length-delimited record under key
        /// byte 0x22 ((4 &lt;&lt; 3) | 2). An empty list writes nothing. Elements keep their list
        /// order, and duplicates are written as separate records.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name = "short_deck_config")]
        public List<Pony.ClubConfig.ShortDeckConfig> ShortDeckConfigs
        {
            // Always returns the one list created with the object; there is no setter.
            // protobuf-net therefore adds decoded elements to this instance. Deserializing into an
            // object that already holds entries appends to them instead of replacing them.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._short_deck_config;
        }

        /// <summary>
        /// Repeated tag 5, key byte 0x2A. Elements are UnionConfig messages whose field order
        /// differs from the short-deck entries, so the two element types cannot be swapped on the
        /// wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name = "union_config")]
        public List<Pony.ClubConfig.UnionConfig> UnionConfigs
        {
            // The same list every time; callers add or remove entries directly on it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._union_config;
        }

        /// <summary>
        /// Repeated tag 6, key byte 0x32, holding OFCConfig entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name = "ofc_config")]
        public List<Pony.ClubConfig.OFCConfig> OfcConfigs
        {
            // Returns the field itself, so clearing the returned list clears this object's
            // entries.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._ofc_config;
        }

        /// <summary>
        /// Repeated tag 7, key byte 0x3A, holding MauBinhConfig entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name = "maubinh_config")]
        public List<Pony.ClubConfig.MauBinhConfig> MaubinhConfigs
        {
            // Shared reference, not a copy; changes made through it show up when this object is
            // next encoded.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._maubinh_config;
        }

        /// <summary>
        /// Repeated tag 8. Its key byte is 0x42 ((8 &lt;&lt; 3) | 2).
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name = "pusoy_config")]
        public List<Pony.ClubConfig.PusoyConfig> PusoyConfigs
        {
            // The instance returned here is the one filled during decoding.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._pusoy_config;
        }

        /// <summary>
        /// Repeated tag 9, key byte 0x4A, holding TongitsConfig entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name = "tongits_config")]
        public List<Pony.ClubConfig.TongitsConfig> TongitsConfigs
        {
            // No setter exists, so this list is never null and never replaced.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._tongits_config;
        }

        /// <summary>
        /// Repeated tag 10, key byte 0x52. The TwOFCConfig element type is separate from OFCConfig
        /// even though both carry the same two fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name = "tw_ofc_config")]
        public List<Pony.ClubConfig.TwOFCConfig> TwOfcConfigs
        {
            // Returns the readonly field; entries added through it are encoded in insertion order.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._tw_ofc_config;
        }

        /// <summary>
        /// Tag 11, a length-delimited string with key byte 0x5A. The text is stored as given;
        /// nothing in this class parses or checks its format.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name = "club_utc")]
        [global::System.ComponentModel.DefaultValue("")]
        public string ClubUtc
        {
            // Never returns null: an absent field reads as "", so callers may call string methods
            // on the result directly.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _club_utc ?? "";            
            // Assigning null clears presence exactly like ResetClubUtc. Assigning "" keeps
            // presence and encodes as 0x5A 0x00, a zero-length string.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _club_utc = value;        }
        /// <summary>
        /// Tests the raw field, not the getter, so an explicitly assigned empty string still counts
        /// as present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubUtc() => _club_utc != null;
        /// <summary>
        /// Sets the field back to null, after which the getter returns "" and tag 11 is left out.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubUtc() => _club_utc = null;
        
        /// <summary>
        /// Repeated tag 12, key byte 0x62, holding seven-field jackpot entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name = "badbeat_jackpot_config")]
        public List<Pony.ClubConfig.BadBeatJackPotConfig> BadbeatJackpotConfigs
        {
            // The one list this object owns; decoding adds to it instead of replacing it.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._badbeat_jackpot_config;
        }

        /// <summary>
        /// Repeated tag 13, key byte 0x6A. Its elements have four fields numbered differently from
        /// the bad-beat entries.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name = "ofx_jackpot_config")]
        public List<Pony.ClubConfig.OFXJackPotConfig> OfxJackpotConfigs
        {
            // Same reference on every call, never null.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._ofx_jackpot_config;
        }

        /// <summary>
        /// Tag 14, a varint long with key byte 0x70. Example: ColorGameCost = 300 encodes as 0x70
        /// 0xAC 0x02, because 300 needs two varint bytes. Negative values are accepted and stored
        /// as given.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name = "color_game_cost")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long ColorGameCost
        {
            // Falls back to 0 when the field was never set or decoded.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _color_game_cost ?? default;            
            // Any long is stored, and presence is recorded even for 0.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _color_game_cost = value;        }
        /// <summary>
        /// Checked before tag 14 is written; false until the setter runs or the tag is decoded.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeColorGameCost() => _color_game_cost != null;
        /// <summary>
        /// Clears presence so the cost is left out of the next encoding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetColorGameCost() => _color_game_cost = null;

        /// <summary>
        /// Tag 15, key byte 0x78, the highest tag whose key still fits in one byte. Like the cost
        /// field, presence is tracked apart from the value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name = "color_game_jackpot_bet_limit")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long ColorGameJackpotBetLimit
        {
            // Reads 0 for an absent field, the same result as an explicit 0.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _color_game_jackpot_bet_limit ?? default;            
            // Stores without range checks; 0 and negatives are kept as given.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _color_game_jackpot_bet_limit = value;        }
        /// <summary>
        /// True only when the nullable field holds a value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeColorGameJackpotBetLimit() => _color_game_jackpot_bet_limit != null;
        /// <summary>
        /// Returns this field to the absent state without touching the other color-game members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetColorGameJackpotBetLimit() => _color_game_jackpot_bet_limit = null;
        
        /// <summary>
        /// Repeated tag 16. From tag 16 up, the key no longer fits in one byte: (16 &lt;&lt; 3) | 2
        /// = 130 encodes as 0x82 0x01, so every entry in this list costs one more key byte than
        /// entries in the lists above.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name = "color_game_jackpot_config")]
        public List<Pony.ClubConfig.ColorGameJackPotConfig> ColorGameJackpotConfigs
        {
            // Returns the list allocated with the object, so additions through it persist on this
            // instance.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => this._color_game_jackpot_config;
        }

        /// <summary>
        /// Tag 17, a bool with a two-byte key: (17 &lt;&lt; 3) | 0 = 136 encodes as 0x88 0x01.
        /// Setting true therefore writes the three bytes 0x88 0x01 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name = "in_color_game_whitelist")]
        [global::System.ComponentModel.DefaultValue(default(bool))]
        public bool InColorGameWhitelist
        {
            // Absent reads as false, so use ShouldSerializeInColorGameWhitelist to tell "never
            // sent" from "sent as false".
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get => _in_color_game_whitelist ?? default;            
            // Records presence for both true and false.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set => _in_color_game_whitelist = value;        }
        /// <summary>
        /// Looks at the nullable field, so an explicit false still counts as present.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeInColorGameWhitelist() => _in_color_game_whitelist != null;
        /// <summary>
        /// Returns the flag to null; the getter then reports false and tag 17 is skipped.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetInColorGameWhitelist() => _in_color_game_whitelist = null;

        /// <summary>
        /// The body is empty; the field initializers have already allocated all nine lists. A new
        /// instance has every scalar absent, every list empty and no extension data, so it encodes
        /// to zero bytes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ClubConfig() {
        }
        /// <summary>
        /// A nested message with its own tag space: its tags 1 and 2 are unrelated to tags 1 and 2
        /// of the outer class. Each entry travels inside one length-delimited record of the outer
        /// tag 4.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class ShortDeckConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This entry's own store for unrecognized fields, separate from the outer object's, so
            /// unknown data inside one list element stays with that element.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Null until set or decoded; read as 0 through Spend.
            /// </summary>
            private int? _spend;
            /// <summary>
            /// A long, unlike the int Spend field beside it, so it can hold values beyond the int
            /// range.
            /// </summary>
            private long? _ante;

            /// <summary>
            /// Same lazy extension lookup as the outer class, applied to this element's store.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08. Example: Spend = 10 encodes as 0x08 0x0A.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "spend")]
            public int Spend
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _spend ?? default;            
                // Presence is recorded even when 0 is assigned.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _spend = value;        }
            /// <summary>
            /// protobuf-net skips tag 1 of this element while this returns false.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeSpend() => _spend != null;
            /// <summary>
            /// Clears only Spend; Ante keeps its state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetSpend() => _spend = null;

            /// <summary>
            /// Tag 2, key byte 0x10. Example: Ante = 100 encodes as 0x10 0x64, because 100 fits in
            /// one varint byte.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "ante")]
            public long Ante
            {
                // Returns 0 when the field is absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _ante ?? default;            
                // Stores any long, including negatives.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _ante = value;        }
            /// <summary>
            /// True once Ante has been assigned or decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeAnte() => _ante != null;
            /// <summary>
            /// After this, Ante reads 0 and is not written.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetAnte() => _ante = null;

            /// <summary>
            /// Leaves both scalars null and the extension store unallocated, so a new entry encodes
            /// as an empty record.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ShortDeckConfig() {
            }
        }

        /// <summary>
        /// Two fields like its siblings, but the second one is named Bb rather than Ante or Blinds.
        /// Both UnionConfig's fields use the same tags and wire types as ShortDeckConfig's, so the
        /// bytes of one decode into the other.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class UnionConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Per-entry store for unknown fields, allocated only when needed.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Null until assigned; Spend reads 0 in that case.
            /// </summary>
            private int? _spend;
            /// <summary>
            /// Nullable long behind Bb; null keeps tag 2 off the wire.
            /// </summary>
            private long? _bb;

            /// <summary>
            /// Explicit IExtensible implementation for this entry, backed by its own field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08, an int varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "spend")]
            public int Spend
            {
                // Absent and zero read the same; use ShouldSerializeSpend to tell them apart.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _spend ?? default;            
                // Records presence for any assigned value.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _spend = value;        }
            /// <summary>
            /// Consulted by protobuf-net before writing tag 1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeSpend() => _spend != null;
            /// <summary>
            /// Clears Spend's presence only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetSpend() => _spend = null;

            /// <summary>
            /// Tag 2, key byte 0x10. Worked encoding: Bb = 300 writes 0x10 0xAC 0x02. The low seven
            /// bits 0x2C get the continuation bit (0xAC), and the remaining 300 &gt;&gt; 7 = 2
            /// follows.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "bb")]
            public long Bb
            {
                // Falls back to 0 when absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _bb ?? default;            
                // Stores the long unchanged.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _bb = value;        }
            /// <summary>
            /// True only after assignment or decoding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeBb() => _bb != null;
            /// <summary>
            /// Returns Bb to the absent state.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetBb() => _bb = null;

            /// <summary>
            /// Nothing runs besides field defaults; all members start absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public UnionConfig() {
            }

        }

        /// <summary>
        /// Spend at tag 1 and Blinds at tag 2, exactly like MauBinhConfig, PusoyConfig,
        /// TongitsConfig and TwOFCConfig. The five are therefore wire-identical, and bytes encoded
        /// from any one of them decode cleanly into another.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class OFCConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension storage for this entry alone.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Null until set; read as 0.
            /// </summary>
            private int? _spend;
            /// <summary>
            /// Nullable long behind Blinds.
            /// </summary>
            private long? _blinds;

            /// <summary>
            /// Lazy extension lookup on this entry's own field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "spend")]
            public int Spend
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _spend ?? default;            
                // Any assignment, 0 included, marks Spend present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _spend = value;        }
            /// <summary>
            /// False on a fresh entry, so Spend is omitted.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeSpend() => _spend != null;
            /// <summary>
            /// Sets Spend back to absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetSpend() => _spend = null;

            /// <summary>
            /// Tag 2, key byte 0x10, a long varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "blinds")]
            public long Blinds
            {
                // Returns 0 for an absent field.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _blinds ?? default;            
                // Stores without validation.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _blinds = value;        }
            /// <summary>
            /// Decides whether tag 2 is written for this entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeBlinds() => _blinds != null;
            /// <summary>
            /// Clears Blinds only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetBlinds() => _blinds = null;

            /// <summary>
            /// All fields start null; an untouched entry encodes as an empty record inside the
            /// outer tag 6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public OFCConfig() {
            }
        }

        /// <summary>
        /// Same two members and tag layout as OFCConfig, but a separate type that is stored only in
        /// the outer tag 7 list.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class MauBinhConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This entry's own unknown-field store.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Null means Spend was not sent.
            /// </summary>
            private int? _spend;
            /// <summary>
            /// Null means Blinds was not sent.
            /// </summary>
            private long? _blinds;

            /// <summary>
            /// Returns or lazily creates this entry's extension store.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08. Example: Spend = 1 encodes as 0x08 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "spend")]
            public int Spend
            {
                // Reads 0 when absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _spend ?? default;            
                // Presence is set on every assignment.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _spend = value;        }
            /// <summary>
            /// Gate protobuf-net uses before writing tag 1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeSpend() => _spend != null;
            /// <summary>
            /// After reset, Spend is left out of the next encoding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetSpend() => _spend = null;

            /// <summary>
            /// Tag 2, key byte 0x10.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "blinds")]
            public long Blinds
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _blinds ?? default;            
                // Stores the long as given.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _blinds = value;        }
            /// <summary>
            /// True only while the nullable field holds a value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeBlinds() => _blinds != null;
            /// <summary>
            /// Clears Blinds' presence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetBlinds() => _blinds = null;

            /// <summary>
            /// Fresh entries encode to zero bytes of content.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public MauBinhConfig() {
            }
        }

        /// <summary>
        /// Same two-field layout as its siblings, kept as its own type for the outer tag 8 list.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class PusoyConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Unknown-field store scoped to this entry.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Null until Spend is set.
            /// </summary>
            private int? _spend;
            /// <summary>
            /// Null until Blinds is set.
            /// </summary>
            private long? _blinds;

            /// <summary>
            /// Explicit IExtensible member for this entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "spend")]
            public int Spend
            {
                // Gives 0 when absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _spend ?? default;            
                // Marks Spend present on every write.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _spend = value;        }
            /// <summary>
            /// Consulted before tag 1 is written.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeSpend() => _spend != null;
            /// <summary>
            /// Drops Spend back to absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetSpend() => _spend = null;

            /// <summary>
            /// Tag 2, key byte 0x10. Example: Blinds = 200 needs two varint bytes: 0x10 0xC8 0x01.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "blinds")]
            public long Blinds
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _blinds ?? default;            
                // No range check on the stored long.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _blinds = value;        }
            /// <summary>
            /// Decides whether tag 2 is written.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeBlinds() => _blinds != null;
            /// <summary>
            /// Clears only Blinds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetBlinds() => _blinds = null;

            /// <summary>
            /// Leaves every member absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public PusoyConfig() {
            }
        }

        /// <summary>
        /// Another Spend/Blinds entry type, used only by the outer tag 9 list.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class TongitsConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This entry's own extension store.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Nullable backing for Spend.
            /// </summary>
            private int? _spend;
            /// <summary>
            /// Nullable backing for Blinds.
            /// </summary>
            private long? _blinds;

            /// <summary>
            /// Same lazy extension helper, bound to this entry's field.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08, an int varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "spend")]
            public int Spend
            {
                // Returns 0 when Spend is absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _spend ?? default;            
                // Each write marks Spend present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _spend = value;        }
            /// <summary>
            /// False until Spend is assigned or decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeSpend() => _spend != null;
            /// <summary>
            /// Restores the absent state for Spend.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetSpend() => _spend = null;

            /// <summary>
            /// Tag 2, key byte 0x10, a long varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "blinds")]
            public long Blinds
            {
                // Returns 0 when Blinds is absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _blinds ?? default;            
                // Stores the value without checks.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _blinds = value;        }
            /// <summary>
            /// Checked by protobuf-net before tag 2 is emitted.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeBlinds() => _blinds != null;
            /// <summary>
            /// Clears Blinds only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetBlinds() => _blinds = null;

            /// <summary>
            /// An untouched entry encodes as an empty record.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TongitsConfig() {
            }
        }

        /// <summary>
        /// The last Spend/Blinds entry type, carried by the outer tag 10 list and kept separate
        /// from OFCConfig.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class TwOFCConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This entry's unknown-field store.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Null until Spend is set.
            /// </summary>
            private int? _spend;
            /// <summary>
            /// Null until Blinds is set.
            /// </summary>
            private long? _blinds;

            /// <summary>
            /// Explicit IExtensible implementation for this entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "spend")]
            public int Spend
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _spend ?? default;            
                // Any assignment, 0 included, records presence.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _spend = value;        }
            /// <summary>
            /// False on a new entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeSpend() => _spend != null;
            /// <summary>
            /// Resets Spend to absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetSpend() => _spend = null;

            /// <summary>
            /// Tag 2, key byte 0x10.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "blinds")]
            public long Blinds
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _blinds ?? default;            
                // Stores the long unchanged.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _blinds = value;        }
            /// <summary>
            /// True once Blinds holds a value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeBlinds() => _blinds != null;
            /// <summary>
            /// Clears Blinds' presence.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetBlinds() => _blinds = null;

            /// <summary>
            /// Both fields start null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public TwOFCConfig() {
            }
        }
        /// <summary>
        /// Seven fields on tags 1 to 7. Its Bb sits at tag 1, while UnionConfig's Bb sits at tag 2,
        /// so these entries do not line up with union entries on the wire. Nothing here checks how
        /// the rate fields relate to each other or to any range.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class BadBeatJackPotConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension store local to each jackpot entry.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Nullable long behind Bb; the only long among this entry's numbers.
            /// </summary>
            private long? _bb;
            /// <summary>
            /// Five nullable int rate fields follow; each tracks its own presence separately.
            /// </summary>
            private int? _total_rate;
            private int? _loser_rate;
            private int? _winner_rate;
            private int? _share_rate;
            private int? _fee_bb_rate;
            /// <summary>
            /// Null means absent; the Desc getter turns that into "".
            /// </summary>
            private string _desc;

            /// <summary>
            /// Explicit IExtensible member for this entry's store.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08, a long varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "bb")]
            public long Bb
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _bb ?? default;            
                // Stores and marks present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _bb = value;        }
            /// <summary>
            /// Gate for writing tag 1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeBb() => _bb != null;
            /// <summary>
            /// Clears Bb only.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetBb() => _bb = null;

            /// <summary>
            /// Tag 2, key byte 0x10, an int varint with no range enforcement.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "total_rate")]
            public int TotalRate
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _total_rate ?? default;            
                // Any int is accepted, negatives included.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _total_rate = value;        }
            /// <summary>
            /// False until TotalRate is set or decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeTotalRate() => _total_rate != null;
            /// <summary>
            /// Returns TotalRate to absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetTotalRate() => _total_rate = null;

            /// <summary>
            /// Tag 3, key byte 0x18.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = "loser_rate")]
            public int LoserRate
            {
                // Gives 0 when absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _loser_rate ?? default;            
                // Marks LoserRate present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _loser_rate = value;        }
            /// <summary>
            /// Checked before tag 3 is written.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeLoserRate() => _loser_rate != null;
            /// <summary>
            /// Clears LoserRate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetLoserRate() => _loser_rate = null;

            /// <summary>
            /// Tag 4, key byte 0x20. OFXJackPotConfig puts its WinnerRate at tag 2 instead.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = "winner_rate")]
            public int WinnerRate
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _winner_rate ?? default;            
                // Records presence on every write.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _winner_rate = value;        }
            /// <summary>
            /// Controls whether tag 4 is emitted.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeWinnerRate() => _winner_rate != null;
            /// <summary>
            /// Clears WinnerRate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetWinnerRate() => _winner_rate = null;

            /// <summary>
            /// Tag 5, key byte 0x28.
            /// </summary>
            [global::ProtoBuf.ProtoMember(5, Name = "share_rate")]
            public int ShareRate
            {
                // Returns 0 when absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _share_rate ?? default;            
                // Stores without validation.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _share_rate = value;        }
            /// <summary>
            /// False on a fresh entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeShareRate() => _share_rate != null;
            /// <summary>
            /// Clears ShareRate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetShareRate() => _share_rate = null;

            /// <summary>
            /// Tag 6, key byte 0x30. OFXJackPotConfig places its FeeBbRate at tag 3.
            /// </summary>
            [global::ProtoBuf.ProtoMember(6, Name = "fee_bb_rate")]
            public int FeeBbRate
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _fee_bb_rate ?? default;            
                // Marks FeeBbRate present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _fee_bb_rate = value;        }
            /// <summary>
            /// Gate for tag 6.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeFeeBbRate() => _fee_bb_rate != null;
            /// <summary>
            /// Clears FeeBbRate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetFeeBbRate() => _fee_bb_rate = null;

            /// <summary>
            /// Tag 7, length-delimited string, key byte 0x3A. Desc = "ab" encodes as 0x3A 0x02 0x61
            /// 0x62, with the length byte before the UTF-8 bytes.
            /// </summary>
            [global::ProtoBuf.ProtoMember(7, Name = "desc")]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                // Never returns null; absent reads as "".
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _desc ?? "";            
                // Assigning null has the same effect as ResetDesc; assigning "" stays present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _desc = value;        }
            /// <summary>
            /// Tests the raw field, so an explicit empty string is still written.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeDesc() => _desc != null;
            /// <summary>
            /// Returns Desc to absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetDesc() => _desc = null;

            /// <summary>
            /// Every field starts absent; an untouched entry has no content bytes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public BadBeatJackPotConfig() {
            }
        }
        /// <summary>
        /// Its four members share names with four of BadBeatJackPotConfig's but are numbered 1 to
        /// 4. Bytes from a bad-beat entry decoded as this type therefore put TotalRate (tag 2) into
        /// WinnerRate and LoserRate (tag 3) into FeeBbRate, and tags 4 to 7 end up in the extension
        /// store.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class OFXJackPotConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// This entry's unknown-field store; catches any tag above 4.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Nullable long behind Bb.
            /// </summary>
            private long? _bb;
            /// <summary>
            /// Nullable int behind WinnerRate.
            /// </summary>
            private int? _winner_rate;
            /// <summary>
            /// Nullable int behind FeeBbRate.
            /// </summary>
            private int? _fee_bb_rate;
            /// <summary>
            /// Null means absent; read as "".
            /// </summary>
            private string _desc;

            /// <summary>
            /// Lazily creates or returns this entry's extension store.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "bb")]
            public long Bb
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _bb ?? default;            
                // Stores and marks present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _bb = value;        }
            /// <summary>
            /// Gate for tag 1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeBb() => _bb != null;
            /// <summary>
            /// Clears Bb.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetBb() => _bb = null;

            /// <summary>
            /// Tag 2, key byte 0x10.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "winner_rate")]
            public int WinnerRate
            {
                // Returns 0 when absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _winner_rate ?? default;            
                // Accepts any int.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _winner_rate = value;        }
            /// <summary>
            /// False until set or decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeWinnerRate() => _winner_rate != null;
            /// <summary>
            /// Clears WinnerRate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetWinnerRate() => _winner_rate = null;

            /// <summary>
            /// Tag 3, key byte 0x18.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = "fee_bb_rate")]
            public int FeeBbRate
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _fee_bb_rate ?? default;            
                // Marks FeeBbRate present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _fee_bb_rate = value;        }
            /// <summary>
            /// Controls whether tag 3 is written.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeFeeBbRate() => _fee_bb_rate != null;
            /// <summary>
            /// Clears FeeBbRate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetFeeBbRate() => _fee_bb_rate = null;

            /// <summary>
            /// Tag 4, length-delimited string, key byte 0x22.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = "desc")]
            [global::System.ComponentModel.DefaultValue("")]
            public string Desc
            {
                // Absent reads as "", so it is never null.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _desc ?? "";            
                // Null clears presence; "" keeps it.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _desc = value;        }
            /// <summary>
            /// Explicit empty strings count as present.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeDesc() => _desc != null;
            /// <summary>
            /// Returns Desc to absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetDesc() => _desc = null;

            /// <summary>
            /// All members start absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public OFXJackPotConfig() {
            }
        }
        /// <summary>
        /// Four fields: an int, two enums and another int. Each enum getter has its own named
        /// fallback, so an absent level and an absent reward type each read as a specific enum
        /// member rather than as a raw 0.
        /// </summary>
        [global::ProtoBuf.ProtoContract()]
        public class ColorGameJackPotConfig : global::ProtoBuf.IExtensible
        {
            /// <summary>
            /// Extension store for this entry only.
            /// </summary>
            private global::ProtoBuf.IExtension __pbn__extensionData;
            /// <summary>
            /// Null until Odds is set.
            /// </summary>
            private int? _odds;
            /// <summary>
            /// Nullable enum; null reads as ColorGameJackpotRewardMini.
            /// </summary>
            private ColorGameJackPotRewardLevel? _level;
            /// <summary>
            /// Nullable enum; null reads as JackpotRewardTypeChips.
            /// </summary>
            private JackPotRewardType? _reward_type;
            /// <summary>
            /// Nullable int behind RewardRate.
            /// </summary>
            private int? _reward_rate;

            /// <summary>
            /// Explicit IExtensible member bound to this entry's store.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
            
            /// <summary>
            /// Tag 1, key byte 0x08, an int varint.
            /// </summary>
            [global::ProtoBuf.ProtoMember(1, Name = "odds")]
            public int Odds
            {
                // Absent reads as 0.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _odds ?? default;            
                // Any int is stored and marked present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _odds = value;        }
            /// <summary>
            /// Gate for tag 1.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeOdds() => _odds != null;
            /// <summary>
            /// Clears Odds.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetOdds() => _odds = null;

            /// <summary>
            /// Tag 2, an enum encoded as its numeric value under key byte 0x10. DefaultValue names
            /// the same member the getter falls back to.
            /// </summary>
            [global::ProtoBuf.ProtoMember(2, Name = "level")]
            [global::System.ComponentModel.DefaultValue(Pony.ColorGameJackPotRewardLevel.ColorGameJackpotRewardMini)]
            public ColorGameJackPotRewardLevel Level
            {
                // Returns ColorGameJackpotRewardMini when absent, and the same member if it was
                // set explicitly; use ShouldSerializeLevel to tell the two apart.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _level ?? Pony.ColorGameJackPotRewardLevel.ColorGameJackpotRewardMini;            
                // Assigning the fallback member still marks Level present, so it is encoded.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _level = value;        }
            /// <summary>
            /// True only when the nullable field holds a value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeLevel() => _level != null;
            /// <summary>
            /// Restores Level to absent.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetLevel() => _level = null;

            /// <summary>
            /// Tag 3, an enum under key byte 0x18, with the attribute and the getter agreeing on
            /// JackpotRewardTypeChips.
            /// </summary>
            [global::ProtoBuf.ProtoMember(3, Name = "reward_type")]
            [global::System.ComponentModel.DefaultValue(Pony.JackPotRewardType.JackpotRewardTypeChips)]
            public JackPotRewardType RewardType
            {
                // Absent reads as JackpotRewardTypeChips.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _reward_type ?? Pony.JackPotRewardType.JackpotRewardTypeChips;            
                // Marks RewardType present, even when it is set to the fallback member.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _reward_type = value;        }
            /// <summary>
            /// Gate for tag 3.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeRewardType() => _reward_type != null;
            /// <summary>
            /// Clears RewardType.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetRewardType() => _reward_type = null;

            /// <summary>
            /// Tag 4, key byte 0x20, an int with no range check.
            /// </summary>
            [global::ProtoBuf.ProtoMember(4, Name = "reward_rate")]
            public int RewardRate
            {
                // Returns 0 when absent.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                get => _reward_rate ?? default;            
                // Stores and marks present.
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                set => _reward_rate = value;        }
            /// <summary>
            /// False until RewardRate is assigned or decoded.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public bool ShouldSerializeRewardRate() => _reward_rate != null;
            /// <summary>
            /// Clears RewardRate.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public void ResetRewardRate() => _reward_rate = null;

            /// <summary>
            /// Fields start null, so both enum properties read their fallback members on a new
            /// entry.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public ColorGameJackPotConfig() {
            }
        }

    }

}
