/*
 * Carries a flat record of numbers and enum choices for protobuf-net: four leading number fields
 * (SuperUnionId, UnionId, ClubId, Uid), three enum selectors and thirty-seven further int members,
 * bound to field numbers 1 through 44 with none skipped. Every member keeps its value in a private
 * nullable field, so the type tracks presence as well as value. The public property reads through
 * that field with a fallback, ShouldSerializeX reports whether a value was set, and ResetX clears
 * it. The serializer consults the presence checks when writing and calls the setters when reading,
 * so what was set on one side is what arrives on the other. Field numbers the type does not
 * declare are held in the extension store and written back out.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pony
{
    /// <summary>
    /// Only members tagged ProtoMember take part, since the contract does not turn on implicit
    /// fields; a property added without that attribute is neither written nor read.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class CareerStats : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Store for unrecognised fields, created lazily: it stays null until GetExtensionObject is
        /// called with createIfMissing true. When input contains a field number outside 1 to 44,
        /// protobuf-net keeps its raw bytes here and emits them again on the next serialization, so
        /// passing a message through this type does not drop data it cannot interpret.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it can be called only through an IExtensible reference, not
        /// on a CareerStats variable. The backing field goes by ref so
        /// Extensible.GetExtensionObject can allocate the store into it when createIfMissing is
        /// true; with false it returns what is already there, which may be null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);

        /// <summary>
        /// The number 1 identifies the value on the wire, and Name is only a label. Numbers up to
        /// 15 fit a one-byte key, so SuperUnionId = 7 is written as key 0x08, that is (1 &lt;&lt;
        /// 3) | 0 for wire type varint, followed by 0x07. Renumbering sends data already encoded
        /// into the wrong member or into the extension store, whereas renaming the property changes
        /// nothing on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, Name=@"super_union_id")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int SuperUnionId
        {
            // GetValueOrDefault yields 0 both when the value was never set and when 0 was set on
            // purpose; only ShouldSerializeSuperUnionId tells those two apart.
            get { return __pbn__SuperUnionId.GetValueOrDefault(); }
            // Every assignment marks the value present, 0 included: after SuperUnionId = 0,
            // ShouldSerializeSuperUnionId is true and field 1 is written as 0x08 0x00 instead of
            // being left out.
            set { __pbn__SuperUnionId = value; }
        }
        /// <summary>
        /// protobuf-net looks for a method named ShouldSerialize plus the property name and skips
        /// the member when it returns false. A fresh instance therefore contributes no bytes for
        /// field 1.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionId() => __pbn__SuperUnionId != null;
        /// <summary>
        /// Sets the backing field to null rather than 0, which is what returns the member to the
        /// unset state: afterward the getter still reads 0, but ShouldSerializeSuperUnionId is
        /// false and field 1 is omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUnionId() => __pbn__SuperUnionId = null;
        /// <summary>
        /// Null means never set, or reset since. The property and the presence check both read only
        /// this field, so they cannot disagree.
        /// </summary>
        private int? __pbn__SuperUnionId;

        /// <summary>
        /// Same pattern as SuperUnionId under field number 2, whose key byte is 0x10, from (2
        /// &lt;&lt; 3) | 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"union_id")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int UnionId
        {
            get { return __pbn__UnionId.GetValueOrDefault(); }
            set { __pbn__UnionId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() => __pbn__UnionId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() => __pbn__UnionId = null;
        private int? __pbn__UnionId;

        /// <summary>
        /// ClubId, like every int member here, is encoded as a standard protobuf varint with no
        /// DataFormat override. Values 0 to 127 take one byte, but a negative value is
        /// sign-extended to 64 bits and always takes ten: ClubId = -1 becomes nine 0xFF bytes
        /// followed by 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"club_id")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ClubId
        {
            get { return __pbn__ClubId.GetValueOrDefault(); }
            set { __pbn__ClubId = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() => __pbn__ClubId != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() => __pbn__ClubId = null;
        private int? __pbn__ClubId;

        /// <summary>
        /// Uid is the one 64-bit member, so it can hold values beyond int range. Uid = 300 encodes
        /// as key 0x20, from (4 &lt;&lt; 3) | 0, then the varint 0xAC 0x02: the low seven bits 0x2C
        /// with the continuation bit set, then 300 &gt;&gt; 7 = 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"uid")]
        [global::System.ComponentModel.DefaultValue(0)]
        public long Uid
        {
            // Returns 0L when unset, which reads the same as an explicit Uid = 0.
            get { return __pbn__Uid.GetValueOrDefault(); }
            set { __pbn__Uid = value; }
        }
        /// <summary>
        /// Public, so other code can use it as a has-value test: on an instance filled from input,
        /// true means field 4 was present there, even if its value was 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() => __pbn__Uid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUid() => __pbn__Uid = null;
        /// <summary>
        /// long? to match the 64-bit property, so a value past int range keeps all its bits.
        /// </summary>
        private long? __pbn__Uid;

        /// <summary>
        /// The enum members differ from the int ones in their fallback: an unset GameKind reads as
        /// CardGameKind.NlhGame rather than as the enum's zero value. The DefaultValue attribute
        /// names that same member, so the declared default matches what the getter returns;
        /// changing one without the other would make them disagree.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, Name=@"game_kind")]
        [global::System.ComponentModel.DefaultValue(CardGameKind.NlhGame)]
        public CardGameKind GameKind
        {
            // ?? is used instead of GetValueOrDefault because GetValueOrDefault would return
            // default(CardGameKind), the enum's zero value, which need not be NlhGame.
            get { return __pbn__GameKind ?? CardGameKind.NlhGame; }
            // Assigning NlhGame explicitly still marks the member present, so field 5 is written
            // even though an unset GameKind reads the same.
            set { __pbn__GameKind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameKind() => __pbn__GameKind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameKind() => __pbn__GameKind = null;
        private CardGameKind? __pbn__GameKind;

        /// <summary>
        /// Same presence and fallback scheme as GameKind under field 6; an unset GameSubKind reads
        /// as CardGameSubKindNormal. On the wire an enum is the varint of its underlying number, so
        /// field 6 carries a number, never a member name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, Name=@"game_sub_kind")]
        [global::System.ComponentModel.DefaultValue(CardGameSubKind.CardGameSubKindNormal)]
        public CardGameSubKind GameSubKind
        {
            get { return __pbn__GameSubKind ?? CardGameSubKind.CardGameSubKindNormal; }
            set { __pbn__GameSubKind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameSubKind() => __pbn__GameSubKind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameSubKind() => __pbn__GameSubKind = null;
        private CardGameSubKind? __pbn__GameSubKind;

        /// <summary>
        /// The property has the same name as its enum type. In the getter,
        /// GameCurrencyKind.GameCurrencyNone still binds to the enum constant, because C# resolves
        /// a name that is both a property and that property's own type to the type when a constant
        /// member is accessed through it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, Name=@"game_currency_kind")]
        [global::System.ComponentModel.DefaultValue(GameCurrencyKind.GameCurrencyNone)]
        public GameCurrencyKind GameCurrencyKind
        {
            // An unset GameCurrencyKind reads as GameCurrencyNone, and
            // ShouldSerializeGameCurrencyKind stays false until something is assigned,
            // GameCurrencyNone included.
            get { return __pbn__GameCurrencyKind ?? GameCurrencyKind.GameCurrencyNone; }
            set { __pbn__GameCurrencyKind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameCurrencyKind() => __pbn__GameCurrencyKind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameCurrencyKind() => __pbn__GameCurrencyKind = null;
        private GameCurrencyKind? __pbn__GameCurrencyKind;

        /// <summary>
        /// Vpip opens the run of int members that continues through field 44. Each falls back to 0,
        /// has a one-line ShouldSerialize and Reset pair, and differs from the others only in name
        /// and field number, so a change to the pattern has to be repeated on every one of them.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, Name=@"vpip")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Vpip
        {
            get { return __pbn__Vpip.GetValueOrDefault(); }
            set { __pbn__Vpip = value; }
        }
        /// <summary>
        /// NoInlining only keeps the JIT from inlining these small helpers; it has no effect on
        /// what they return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeVpip() => __pbn__Vpip != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetVpip() => __pbn__Vpip = null;
        private int? __pbn__Vpip;

        /// <summary>
        /// Field 9, key byte 0x48. Reading input calls this setter only when field 9 is present, so
        /// after a round trip ShouldSerializePfr is still false for a Pfr that was never set.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, Name=@"pfr")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Pfr
        {
            get { return __pbn__Pfr.GetValueOrDefault(); }
            set { __pbn__Pfr = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePfr() => __pbn__Pfr != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPfr() => __pbn__Pfr = null;
        private int? __pbn__Pfr;

        /// <summary>
        /// Field 10, key byte 0x50. If the input repeats field 10, the setter runs once per
        /// occurrence and the last value wins, as protobuf specifies for a single scalar field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, Name=@"three_bet")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ThreeBet
        {
            get { return __pbn__ThreeBet.GetValueOrDefault(); }
            set { __pbn__ThreeBet = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeThreeBet() => __pbn__ThreeBet != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetThreeBet() => __pbn__ThreeBet = null;
        private int? __pbn__ThreeBet;

        /// <summary>
        /// Field 11, key 0x58. Cbet = 200 is written as 0x58 0xC8 0x01, since 200 needs two varint
        /// bytes: 200 &amp; 0x7F = 0x48, with the continuation bit that gives 0xC8, and 200
        /// &gt;&gt; 7 = 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(11, Name=@"cbet")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Cbet
        {
            get { return __pbn__Cbet.GetValueOrDefault(); }
            set { __pbn__Cbet = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCbet() => __pbn__Cbet != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCbet() => __pbn__Cbet = null;
        private int? __pbn__Cbet;

        /// <summary>
        /// Field 12, key 0x60. Deserializing into an existing instance merges: fields absent from
        /// the input are not touched, so a CheckRaise set beforehand keeps both its value and its
        /// presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, Name=@"check_raise")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int CheckRaise
        {
            get { return __pbn__CheckRaise.GetValueOrDefault(); }
            set { __pbn__CheckRaise = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCheckRaise() => __pbn__CheckRaise != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetCheckRaise() => __pbn__CheckRaise = null;
        private int? __pbn__CheckRaise;

        /// <summary>
        /// Field 13, key 0x68. The setter checks no range, so a negative value is stored, reported
        /// as present and written like any other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, Name=@"fold_to_three_bet")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FoldToThreeBet
        {
            get { return __pbn__FoldToThreeBet.GetValueOrDefault(); }
            set { __pbn__FoldToThreeBet = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeFoldToThreeBet() => __pbn__FoldToThreeBet != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetFoldToThreeBet() => __pbn__FoldToThreeBet = null;
        private int? __pbn__FoldToThreeBet;

        [global::ProtoBuf.ProtoMember(14, Name=@"fold_to_cbet")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FoldToCbet
        {
            get { return __pbn__FoldToCbet.GetValueOrDefault(); }
            set { __pbn__FoldToCbet = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeFoldToCbet() => __pbn__FoldToCbet != null;
        /// <summary>
        /// Resetting a member that was never set has no effect: the backing field is already null
        /// and stays null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetFoldToCbet() => __pbn__FoldToCbet = null;
        private int? __pbn__FoldToCbet;

        /// <summary>
        /// Field 15 is the last number with a one-byte key, 0x78 from (15 &lt;&lt; 3) | 0; from
        /// field 16 on, every key takes two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(15, Name=@"steal_blind")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int StealBlind
        {
            get { return __pbn__StealBlind.GetValueOrDefault(); }
            set { __pbn__StealBlind = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStealBlind() => __pbn__StealBlind != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStealBlind() => __pbn__StealBlind = null;
        private int? __pbn__StealBlind;

        /// <summary>
        /// Field 16 needs a two-byte key: (16 &lt;&lt; 3) | 0 = 128, which as a varint is 0x80
        /// 0x01. So Wtsd = 1 costs three bytes in total, against two for a member numbered 1 to 15.
        /// </summary>
        [global::ProtoBuf.ProtoMember(16, Name=@"wtsd")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Wtsd
        {
            get { return __pbn__Wtsd.GetValueOrDefault(); }
            set { __pbn__Wtsd = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeWtsd() => __pbn__Wtsd != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetWtsd() => __pbn__Wtsd = null;
        private int? __pbn__Wtsd;

        /// <summary>
        /// Field 17, key 136, encoded as 0x88 0x01.
        /// </summary>
        [global::ProtoBuf.ProtoMember(17, Name=@"wwsd")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Wwsd
        {
            get { return __pbn__Wwsd.GetValueOrDefault(); }
            set { __pbn__Wwsd = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeWwsd() => __pbn__Wwsd != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetWwsd() => __pbn__Wwsd = null;
        private int? __pbn__Wwsd;

        /// <summary>
        /// Field 18, key 0x90 0x01. Unset and 0 look the same through Roi, so code that must show
        /// absence differently from zero has to check ShouldSerializeRoi first.
        /// </summary>
        [global::ProtoBuf.ProtoMember(18, Name=@"roi")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Roi
        {
            get { return __pbn__Roi.GetValueOrDefault(); }
            set { __pbn__Roi = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoi() => __pbn__Roi != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoi() => __pbn__Roi = null;
        private int? __pbn__Roi;

        /// <summary>
        /// Field 19, key 0x98 0x01. Two instances holding equal values are still unequal under ==
        /// and Equals, because the class does not override equality; comparing two records means
        /// comparing their members.
        /// </summary>
        [global::ProtoBuf.ProtoMember(19, Name=@"fish_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int FishAmount
        {
            get { return __pbn__FishAmount.GetValueOrDefault(); }
            set { __pbn__FishAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeFishAmount() => __pbn__FishAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetFishAmount() => __pbn__FishAmount = null;
        private int? __pbn__FishAmount;

        /// <summary>
        /// Field 20, key 0xA0 0x01. No member is computed from another: setting WinnerAmount
        /// changes only its own value and presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(20, Name=@"winner_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int WinnerAmount
        {
            get { return __pbn__WinnerAmount.GetValueOrDefault(); }
            set { __pbn__WinnerAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeWinnerAmount() => __pbn__WinnerAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetWinnerAmount() => __pbn__WinnerAmount = null;
        private int? __pbn__WinnerAmount;

        [global::ProtoBuf.ProtoMember(21, Name=@"rich_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int RichAmount
        {
            get { return __pbn__RichAmount.GetValueOrDefault(); }
            set { __pbn__RichAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRichAmount() => __pbn__RichAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRichAmount() => __pbn__RichAmount = null;
        private int? __pbn__RichAmount;

        /// <summary>
        /// Field 22, key 0xB0 0x01. Itm = 128 also needs a two-byte value, 0x80 0x01, so this
        /// member then costs four bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(22, Name=@"itm")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Itm
        {
            get { return __pbn__Itm.GetValueOrDefault(); }
            set { __pbn__Itm = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeItm() => __pbn__Itm != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetItm() => __pbn__Itm = null;
        private int? __pbn__Itm;

        [global::ProtoBuf.ProtoMember(23, Name=@"fantasy")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Fantasy
        {
            get { return __pbn__Fantasy.GetValueOrDefault(); }
            set { __pbn__Fantasy = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeFantasy() => __pbn__Fantasy != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetFantasy() => __pbn__Fantasy = null;
        private int? __pbn__Fantasy;

        [global::ProtoBuf.ProtoMember(24, Name=@"refantasy")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int Refantasy
        {
            get { return __pbn__Refantasy.GetValueOrDefault(); }
            set { __pbn__Refantasy = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRefantasy() => __pbn__Refantasy != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRefantasy() => __pbn__Refantasy = null;
        private int? __pbn__Refantasy;

        /// <summary>
        /// Field 25, key 0xC8 0x01. AaFantasy, KkFantasy and QqFantasy, fields 25 to 27, are
        /// independent ints; nothing here relates them to Fantasy or to one another.
        /// </summary>
        [global::ProtoBuf.ProtoMember(25, Name=@"aa_fantasy")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int AaFantasy
        {
            get { return __pbn__AaFantasy.GetValueOrDefault(); }
            set { __pbn__AaFantasy = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAaFantasy() => __pbn__AaFantasy != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAaFantasy() => __pbn__AaFantasy = null;
        private int? __pbn__AaFantasy;

        [global::ProtoBuf.ProtoMember(26, Name=@"kk_fantasy")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int KkFantasy
        {
            get { return __pbn__KkFantasy.GetValueOrDefault(); }
            set { __pbn__KkFantasy = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeKkFantasy() => __pbn__KkFantasy != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetKkFantasy() => __pbn__KkFantasy = null;
        private int? __pbn__KkFantasy;

        [global::ProtoBuf.ProtoMember(27, Name=@"qq_fantasy")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int QqFantasy
        {
            get { return __pbn__QqFantasy.GetValueOrDefault(); }
            set { __pbn__QqFantasy = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeQqFantasy() => __pbn__QqFantasy != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetQqFantasy() => __pbn__QqFantasy = null;
        private int? __pbn__QqFantasy;

        [global::ProtoBuf.ProtoMember(28, Name=@"tripple_fantasy")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TrippleFantasy
        {
            get { return __pbn__TrippleFantasy.GetValueOrDefault(); }
            set { __pbn__TrippleFantasy = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTrippleFantasy() => __pbn__TrippleFantasy != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTrippleFantasy() => __pbn__TrippleFantasy = null;
        private int? __pbn__TrippleFantasy;

        /// <summary>
        /// Field 29, key 0xE8 0x01. The Ofc-prefixed members, fields 29 to 32, share no storage;
        /// each has its own nullable field and presence.
        /// </summary>
        [global::ProtoBuf.ProtoMember(29, Name=@"ofc_blood_war_hands")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OfcBloodWarHands
        {
            get { return __pbn__OfcBloodWarHands.GetValueOrDefault(); }
            set { __pbn__OfcBloodWarHands = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOfcBloodWarHands() => __pbn__OfcBloodWarHands != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOfcBloodWarHands() => __pbn__OfcBloodWarHands = null;
        private int? __pbn__OfcBloodWarHands;

        [global::ProtoBuf.ProtoMember(30, Name=@"ofc_blood_in_out_hands")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OfcBloodInOutHands
        {
            get { return __pbn__OfcBloodInOutHands.GetValueOrDefault(); }
            set { __pbn__OfcBloodInOutHands = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOfcBloodInOutHands() => __pbn__OfcBloodInOutHands != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOfcBloodInOutHands() => __pbn__OfcBloodInOutHands = null;
        private int? __pbn__OfcBloodInOutHands;

        [global::ProtoBuf.ProtoMember(31, Name=@"ofc_joker_hands")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OfcJokerHands
        {
            get { return __pbn__OfcJokerHands.GetValueOrDefault(); }
            set { __pbn__OfcJokerHands = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOfcJokerHands() => __pbn__OfcJokerHands != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOfcJokerHands() => __pbn__OfcJokerHands = null;
        private int? __pbn__OfcJokerHands;

        [global::ProtoBuf.ProtoMember(32, Name=@"ofc_normal_hands")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int OfcNormalHands
        {
            get { return __pbn__OfcNormalHands.GetValueOrDefault(); }
            set { __pbn__OfcNormalHands = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOfcNormalHands() => __pbn__OfcNormalHands != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetOfcNormalHands() => __pbn__OfcNormalHands = null;
        private int? __pbn__OfcNormalHands;

        /// <summary>
        /// Field 33, key 0x88 0x02. From field 32 on, the second key byte becomes 0x02, because (32
        /// &lt;&lt; 3) = 256 no longer fits in seven bits plus one continuation byte of value 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(33, Name=@"hands_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int HandsAmount
        {
            get { return __pbn__HandsAmount.GetValueOrDefault(); }
            set { __pbn__HandsAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeHandsAmount() => __pbn__HandsAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHandsAmount() => __pbn__HandsAmount = null;
        private int? __pbn__HandsAmount;

        /// <summary>
        /// Field 34, key 0x90 0x02. Resetting a member and serializing again removes it from the
        /// output entirely, and a reader then sees it as unset rather than 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(34, Name=@"games_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int GamesAmount
        {
            get { return __pbn__GamesAmount.GetValueOrDefault(); }
            set { __pbn__GamesAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGamesAmount() => __pbn__GamesAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGamesAmount() => __pbn__GamesAmount = null;
        private int? __pbn__GamesAmount;

        /// <summary>
        /// Field 35, key 0x98 0x02. The Maubinh-prefixed members, fields 35 to 38, follow the same
        /// int pattern with no shared state.
        /// </summary>
        [global::ProtoBuf.ProtoMember(35, Name=@"maubinh_ko_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaubinhKoAmount
        {
            get { return __pbn__MaubinhKoAmount.GetValueOrDefault(); }
            set { __pbn__MaubinhKoAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMaubinhKoAmount() => __pbn__MaubinhKoAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMaubinhKoAmount() => __pbn__MaubinhKoAmount = null;
        private int? __pbn__MaubinhKoAmount;

        [global::ProtoBuf.ProtoMember(36, Name=@"maubinh_opponent_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaubinhOpponentAmount
        {
            get { return __pbn__MaubinhOpponentAmount.GetValueOrDefault(); }
            set { __pbn__MaubinhOpponentAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMaubinhOpponentAmount() => __pbn__MaubinhOpponentAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMaubinhOpponentAmount() => __pbn__MaubinhOpponentAmount = null;
        private int? __pbn__MaubinhOpponentAmount;

        [global::ProtoBuf.ProtoMember(37, Name=@"maubinh_instant_win_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaubinhInstantWinAmount
        {
            get { return __pbn__MaubinhInstantWinAmount.GetValueOrDefault(); }
            set { __pbn__MaubinhInstantWinAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMaubinhInstantWinAmount() => __pbn__MaubinhInstantWinAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMaubinhInstantWinAmount() => __pbn__MaubinhInstantWinAmount = null;
        private int? __pbn__MaubinhInstantWinAmount;

        [global::ProtoBuf.ProtoMember(38, Name=@"maubinh_special_aces_hands")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int MaubinhSpecialAcesHands
        {
            get { return __pbn__MaubinhSpecialAcesHands.GetValueOrDefault(); }
            set { __pbn__MaubinhSpecialAcesHands = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeMaubinhSpecialAcesHands() => __pbn__MaubinhSpecialAcesHands != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetMaubinhSpecialAcesHands() => __pbn__MaubinhSpecialAcesHands = null;
        private int? __pbn__MaubinhSpecialAcesHands;

        /// <summary>
        /// Field 39, key 0xB8 0x02. The TwOfc-prefixed members, fields 39 to 41, mirror the Maubinh
        /// group's names under their own field numbers.
        /// </summary>
        [global::ProtoBuf.ProtoMember(39, Name=@"tw_ofc_ko_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TwOfcKoAmount
        {
            get { return __pbn__TwOfcKoAmount.GetValueOrDefault(); }
            set { __pbn__TwOfcKoAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTwOfcKoAmount() => __pbn__TwOfcKoAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTwOfcKoAmount() => __pbn__TwOfcKoAmount = null;
        private int? __pbn__TwOfcKoAmount;

        [global::ProtoBuf.ProtoMember(40, Name=@"tw_ofc_opponent_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TwOfcOpponentAmount
        {
            get { return __pbn__TwOfcOpponentAmount.GetValueOrDefault(); }
            set { __pbn__TwOfcOpponentAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTwOfcOpponentAmount() => __pbn__TwOfcOpponentAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTwOfcOpponentAmount() => __pbn__TwOfcOpponentAmount = null;
        private int? __pbn__TwOfcOpponentAmount;

        [global::ProtoBuf.ProtoMember(41, Name=@"tw_ofc_instant_win_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int TwOfcInstantWinAmount
        {
            get { return __pbn__TwOfcInstantWinAmount.GetValueOrDefault(); }
            set { __pbn__TwOfcInstantWinAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTwOfcInstantWinAmount() => __pbn__TwOfcInstantWinAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTwOfcInstantWinAmount() => __pbn__TwOfcInstantWinAmount = null;
        private int? __pbn__TwOfcInstantWinAmount;

        /// <summary>
        /// Field 42, key 0xD0 0x02. The Pusoy-prefixed members, fields 42 to 44, again use the same
        /// three-name layout with separate storage.
        /// </summary>
        [global::ProtoBuf.ProtoMember(42, Name=@"pusoy_ko_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PusoyKoAmount
        {
            get { return __pbn__PusoyKoAmount.GetValueOrDefault(); }
            set { __pbn__PusoyKoAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePusoyKoAmount() => __pbn__PusoyKoAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPusoyKoAmount() => __pbn__PusoyKoAmount = null;
        private int? __pbn__PusoyKoAmount;

        [global::ProtoBuf.ProtoMember(43, Name=@"pusoy_opponent_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PusoyOpponentAmount
        {
            get { return __pbn__PusoyOpponentAmount.GetValueOrDefault(); }
            set { __pbn__PusoyOpponentAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePusoyOpponentAmount() => __pbn__PusoyOpponentAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPusoyOpponentAmount() => __pbn__PusoyOpponentAmount = null;
        private int? __pbn__PusoyOpponentAmount;

        /// <summary>
        /// Field 44 is the highest number declared, key 0xE0 0x02 from (44 &lt;&lt; 3) | 0 = 352.
        /// Input carrying field 45 or above lands in the extension store rather than in any
        /// property.
        /// </summary>
        [global::ProtoBuf.ProtoMember(44, Name=@"pusoy_instant_win_amount")]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int PusoyInstantWinAmount
        {
            get { return __pbn__PusoyInstantWinAmount.GetValueOrDefault(); }
            set { __pbn__PusoyInstantWinAmount = value; }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializePusoyInstantWinAmount() => __pbn__PusoyInstantWinAmount != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetPusoyInstantWinAmount() => __pbn__PusoyInstantWinAmount = null;
        /// <summary>
        /// Last backing field. A new member needs its own nullable field, a property bound to an
        /// unused field number, and its ShouldSerialize and Reset pair.
        /// </summary>
        private int? __pbn__PusoyInstantWinAmount;

    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
