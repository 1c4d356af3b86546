/*
 * Holds the settings of one Texas SNG game as a protobuf-net message with forty optional fields,
 * numbered 1 to 40. protobuf-net reads and writes these fields through the public properties. Each
 * scalar or string property keeps its value in a nullable backing field. Null there means the
 * field was never set; any non-null value, even zero or an empty string, marks it as present.
 * Getters hide that presence behind a fixed fallback, the matching ShouldSerialize method reports
 * it, and the Reset method clears it. The three long arrays are repeated fields with no presence
 * tracking, and unknown fields read from the wire are kept in an extension object so they survive
 * a round trip.
 */
namespace Pony {
    
    
    /// <summary>
    /// The wire identity of every member is the number in its ProtoMember attribute, not the
    /// property name. Renaming a property keeps the encoding unchanged, but changing or reusing a
    /// number breaks compatibility with any peer that still uses the old number.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TexasSngGameDesc : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Starts as null and is only filled through GetExtensionObject below, which protobuf-net
        /// calls when it meets an undeclared field number or when an extension is requested with
        /// createIfMissing set.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// The string backing fields share one rule: null means unset, and any non-null value,
        /// including an empty string, counts as set for ShouldSerialize.
        /// </summary>
        private string __pbn__GameName;
        /// <summary>
        /// Each nullable value-type backing field uses HasValue as its presence flag. The public
        /// setter can only store a value, so only the matching Reset method returns it to null.
        /// </summary>
        private long? __pbn__HostUid;
        private int? __pbn__RoomId;
        private Pony.GameCurrencyKind? __pbn__GameCurrencyKind;
        private int? __pbn__ClubId;
        private int? __pbn__UnionId;
        private string __pbn__ClubName;
        private Pony.BlindUpType? __pbn__BlindUpType;
        private int? __pbn__BlindUpTime;
        /// <summary>
        /// The array backing fields have no ShouldSerialize or Reset companion. Null and a
        /// zero-length array both put no elements on the wire, so a reader cannot tell them apart.
        /// </summary>
        private long[] __pbn__BigBlindForms;
        private long[] __pbn__SmallBlindForms;
        private long[] __pbn__AnteForms;
        private long? __pbn__BigBlind;
        private long? __pbn__SmallBlind;
        private long? __pbn__Ante;
        private long? __pbn__BuyinTips;
        private long? __pbn__BuyinChips;
        private long? __pbn__StartingChips;
        private int? __pbn__ActionTime;
        private int? __pbn__TableSize;
        private Pony.CardGameKind? __pbn__GameKind;
        private Pony.CardGameSubKind? __pbn__GameSubKind;
        private bool? __pbn__RequireAuth;
        private bool? __pbn__GpsRestric;
        private bool? __pbn__IpRestric;
        private int? __pbn__GapRestric;
        private int? __pbn__TotalEntriesNum;
        private bool? __pbn__EnableAutoOpen;
        private bool? __pbn__EnableTalk;
        private bool? __pbn__EnableMicro;
        private bool? __pbn__EnableHideClubName;
        private bool? __pbn__SimulatorRestric;
        private long? __pbn__TipsRate;
        private bool? __pbn__EnableWinnerTakeAll;
        private bool? __pbn__EnableKycRestrict;
        private int? __pbn__SuperUnionId;
        /// <summary>
        /// Unsigned, so values up to ulong.MaxValue fit; as a varint the largest values take ten
        /// bytes.
        /// </summary>
        private ulong? __pbn__SuperUnionExchangeRate;
        private string __pbn__HostName;
        private string __pbn__HostAvatar;
        private string __pbn__RoomPassword;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) {
            // The backing field is passed by ref so the library helper can store a newly created
            // extension object into this instance when createIfMissing is true. When
            // createIfMissing is false it returns the current value, which may be null.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref this.__pbn__extensionData, createIfMissing);
        }
        
        /// <summary>
        /// The empty-string default matches the getter's fallback below. Presence, though, is
        /// tracked by the backing field, not by comparing against this value.
        /// </summary>
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"game_name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string GameName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // For example, after GameName = "" the getter returns "" and
                // ShouldSerializeGameName returns true. After ResetGameName the getter still
                // returns "", but ShouldSerializeGameName returns false.
                return this.__pbn__GameName ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__GameName = value;
            }
        }
        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize-plus-property-name pattern and
        /// leaves field 1 off the wire when it returns false. Renaming the property without
        /// renaming this method would break that link.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameName() {
            return this.__pbn__GameName != null;
        }
        /// <summary>
        /// Returns the field to its unset state, so ShouldSerializeGameName becomes false while the
        /// getter keeps returning "".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameName() {
            this.__pbn__GameName = null;
        }
        
        /// <summary>
        /// There is no DefaultValue attribute here, but the getter still falls back to 0. Reading
        /// HostUid alone cannot tell a host id of 0 from an unset field; check
        /// ShouldSerializeHostUid for that.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"host_uid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long HostUid {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__HostUid ?? default(long);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning any value, 0 included, makes the field present; only ResetHostUid
                // makes it absent again.
                this.__pbn__HostUid = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeHostUid() {
            return this.__pbn__HostUid != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHostUid() {
            this.__pbn__HostUid = null;
        }
        
        /// <summary>
        /// TwosComplement is the plain varint encoding. A negative RoomId is sign-extended to 64
        /// bits on the wire, so -1 takes ten bytes, while small positive ids take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"room_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int RoomId {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__RoomId ?? default(int);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__RoomId = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoomId() {
            return this.__pbn__RoomId != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomId() {
            this.__pbn__RoomId = null;
        }
        
        [global::System.ComponentModel.DefaultValue(Pony.GameCurrencyKind.GameCurrencyNone)]
        [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"game_currency_kind", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public Pony.GameCurrencyKind GameCurrencyKind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__GameCurrencyKind ?? Pony.GameCurrencyKind.GameCurrencyNone;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__GameCurrencyKind = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameCurrencyKind() {
            return this.__pbn__GameCurrencyKind != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameCurrencyKind() {
            this.__pbn__GameCurrencyKind = null;
        }
        
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"club_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__ClubId ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__ClubId = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId() {
            return this.__pbn__ClubId != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubId() {
            this.__pbn__ClubId = null;
        }
        
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"union_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__UnionId ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__UnionId = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId() {
            return this.__pbn__UnionId != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUnionId() {
            this.__pbn__UnionId = null;
        }
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"club_name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string ClubName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__ClubName ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__ClubName = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubName() {
            return this.__pbn__ClubName != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetClubName() {
            this.__pbn__ClubName = null;
        }
        
        [global::System.ComponentModel.DefaultValue(Pony.BlindUpType.NlhSngStandard)]
        [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"blind_up_type", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public Pony.BlindUpType BlindUpType {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__BlindUpType ?? Pony.BlindUpType.NlhSngStandard;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__BlindUpType = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBlindUpType() {
            return this.__pbn__BlindUpType != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBlindUpType() {
            this.__pbn__BlindUpType = null;
        }
        
        [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"blind_up_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int BlindUpTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__BlindUpTime ?? default(int);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__BlindUpTime = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBlindUpTime() {
            return this.__pbn__BlindUpTime != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBlindUpTime() {
            this.__pbn__BlindUpTime = null;
        }
        
        [global::ProtoBuf.ProtoMember(10, IsRequired=false, Name=@"big_blind_form", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long[] BigBlindForms {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__BigBlindForms;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__BigBlindForms = value;
            }
        }
        
        [global::ProtoBuf.ProtoMember(11, IsRequired=false, Name=@"small_blind_form", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long[] SmallBlindForms {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__SmallBlindForms;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__SmallBlindForms = value;
            }
        }
        
        [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"ante_form", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long[] AnteForms {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__AnteForms;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__AnteForms = value;
            }
        }
        
        [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"big_blind", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long BigBlind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__BigBlind ?? default(long);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__BigBlind = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBigBlind() {
            return this.__pbn__BigBlind != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBigBlind() {
            this.__pbn__BigBlind = null;
        }
        
        [global::ProtoBuf.ProtoMember(14, IsRequired=false, Name=@"small_blind", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long SmallBlind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__SmallBlind ?? default(long);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__SmallBlind = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSmallBlind() {
            return this.__pbn__SmallBlind != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSmallBlind() {
            this.__pbn__SmallBlind = null;
        }
        
        [global::ProtoBuf.ProtoMember(15, IsRequired=false, Name=@"ante", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long Ante {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__Ante ?? default(long);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__Ante = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAnte() {
            return this.__pbn__Ante != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetAnte() {
            this.__pbn__Ante = null;
        }
        
        [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"buyin_tips", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long BuyinTips {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__BuyinTips ?? default(long);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__BuyinTips = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBuyinTips() {
            return this.__pbn__BuyinTips != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBuyinTips() {
            this.__pbn__BuyinTips = null;
        }
        
        [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"buyin_chips", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long BuyinChips {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__BuyinChips ?? default(long);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__BuyinChips = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeBuyinChips() {
            return this.__pbn__BuyinChips != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetBuyinChips() {
            this.__pbn__BuyinChips = null;
        }
        
        [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"starting_chips", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long StartingChips {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__StartingChips ?? default(long);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__StartingChips = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeStartingChips() {
            return this.__pbn__StartingChips != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetStartingChips() {
            this.__pbn__StartingChips = null;
        }
        
        [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name=@"action_time", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int ActionTime {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__ActionTime ?? default(int);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__ActionTime = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeActionTime() {
            return this.__pbn__ActionTime != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetActionTime() {
            this.__pbn__ActionTime = null;
        }
        
        [global::ProtoBuf.ProtoMember(20, IsRequired=false, Name=@"table_size", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int TableSize {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__TableSize ?? default(int);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__TableSize = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTableSize() {
            return this.__pbn__TableSize != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTableSize() {
            this.__pbn__TableSize = null;
        }
        
        [global::System.ComponentModel.DefaultValue(Pony.CardGameKind.NlhSngGame)]
        [global::ProtoBuf.ProtoMember(21, IsRequired=false, Name=@"game_kind", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public Pony.CardGameKind GameKind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__GameKind ?? Pony.CardGameKind.NlhSngGame;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__GameKind = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameKind() {
            return this.__pbn__GameKind != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameKind() {
            this.__pbn__GameKind = null;
        }
        
        [global::System.ComponentModel.DefaultValue(Pony.CardGameSubKind.CardGameSubKindNormal)]
        [global::ProtoBuf.ProtoMember(22, IsRequired=false, Name=@"game_sub_kind", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public Pony.CardGameSubKind GameSubKind {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__GameSubKind ?? Pony.CardGameSubKind.CardGameSubKindNormal;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__GameSubKind = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGameSubKind() {
            return this.__pbn__GameSubKind != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGameSubKind() {
            this.__pbn__GameSubKind = null;
        }
        
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(23, IsRequired=false, Name=@"require_auth", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool RequireAuth {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__RequireAuth ?? false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__RequireAuth = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRequireAuth() {
            return this.__pbn__RequireAuth != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRequireAuth() {
            this.__pbn__RequireAuth = null;
        }
        
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(24, IsRequired=false, Name=@"gps_restric", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool GpsRestric {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__GpsRestric ?? false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__GpsRestric = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGpsRestric() {
            return this.__pbn__GpsRestric != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGpsRestric() {
            this.__pbn__GpsRestric = null;
        }
        
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(25, IsRequired=false, Name=@"ip_restric", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool IpRestric {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__IpRestric ?? false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__IpRestric = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeIpRestric() {
            return this.__pbn__IpRestric != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetIpRestric() {
            this.__pbn__IpRestric = null;
        }
        
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(26, IsRequired=false, Name=@"gap_restric", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int GapRestric {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__GapRestric ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__GapRestric = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeGapRestric() {
            return this.__pbn__GapRestric != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetGapRestric() {
            this.__pbn__GapRestric = null;
        }
        
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(27, IsRequired=false, Name=@"total_entries_num", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int TotalEntriesNum {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__TotalEntriesNum ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__TotalEntriesNum = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTotalEntriesNum() {
            return this.__pbn__TotalEntriesNum != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTotalEntriesNum() {
            this.__pbn__TotalEntriesNum = null;
        }
        
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(28, IsRequired=false, Name=@"enable_auto_open", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool EnableAutoOpen {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__EnableAutoOpen ?? false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__EnableAutoOpen = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableAutoOpen() {
            return this.__pbn__EnableAutoOpen != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableAutoOpen() {
            this.__pbn__EnableAutoOpen = null;
        }
        
        [global::System.ComponentModel.DefaultValue(true)]
        [global::ProtoBuf.ProtoMember(29, IsRequired=false, Name=@"enable_talk", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool EnableTalk {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Changing this fallback alters how every message without field 29 is read,
                // because an absent field would then produce a different value.
                return this.__pbn__EnableTalk ?? true;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__EnableTalk = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableTalk() {
            return this.__pbn__EnableTalk != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableTalk() {
            this.__pbn__EnableTalk = null;
        }
        
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(30, IsRequired=false, Name=@"enable_micro", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool EnableMicro {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__EnableMicro ?? false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__EnableMicro = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableMicro() {
            return this.__pbn__EnableMicro != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableMicro() {
            this.__pbn__EnableMicro = null;
        }
        
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(31, IsRequired=false, Name=@"enable_hide_club_name", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool EnableHideClubName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__EnableHideClubName ?? false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__EnableHideClubName = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableHideClubName() {
            return this.__pbn__EnableHideClubName != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableHideClubName() {
            this.__pbn__EnableHideClubName = null;
        }
        
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(32, IsRequired=false, Name=@"simulator_restric", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool SimulatorRestric {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__SimulatorRestric ?? false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__SimulatorRestric = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSimulatorRestric() {
            return this.__pbn__SimulatorRestric != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSimulatorRestric() {
            this.__pbn__SimulatorRestric = null;
        }
        
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(33, IsRequired=false, Name=@"tips_rate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public long TipsRate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__TipsRate ?? 0L;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__TipsRate = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTipsRate() {
            return this.__pbn__TipsRate != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetTipsRate() {
            this.__pbn__TipsRate = null;
        }
        
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(34, IsRequired=false, Name=@"enable_winner_take_all", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool EnableWinnerTakeAll {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__EnableWinnerTakeAll ?? false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__EnableWinnerTakeAll = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableWinnerTakeAll() {
            return this.__pbn__EnableWinnerTakeAll != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableWinnerTakeAll() {
            this.__pbn__EnableWinnerTakeAll = null;
        }
        
        [global::System.ComponentModel.DefaultValue(false)]
        [global::ProtoBuf.ProtoMember(35, IsRequired=false, Name=@"enable_kyc_restrict", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public bool EnableKycRestrict {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__EnableKycRestrict ?? false;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__EnableKycRestrict = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeEnableKycRestrict() {
            return this.__pbn__EnableKycRestrict != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetEnableKycRestrict() {
            this.__pbn__EnableKycRestrict = null;
        }
        
        [global::System.ComponentModel.DefaultValue(0)]
        [global::ProtoBuf.ProtoMember(36, IsRequired=false, Name=@"super_union_id", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int SuperUnionId {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__SuperUnionId ?? 0;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__SuperUnionId = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionId() {
            return this.__pbn__SuperUnionId != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUnionId() {
            this.__pbn__SuperUnionId = null;
        }
        
        [global::System.ComponentModel.DefaultValue(typeof(ulong), "0")]
        [global::ProtoBuf.ProtoMember(37, IsRequired=false, Name=@"super_union_exchange_rate", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong SuperUnionExchangeRate {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__SuperUnionExchangeRate ?? 0UL;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__SuperUnionExchangeRate = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSuperUnionExchangeRate() {
            return this.__pbn__SuperUnionExchangeRate != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSuperUnionExchangeRate() {
            this.__pbn__SuperUnionExchangeRate = null;
        }
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(38, IsRequired=false, Name=@"host_name", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string HostName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__HostName ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__HostName = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeHostName() {
            return this.__pbn__HostName != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHostName() {
            this.__pbn__HostName = null;
        }
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(39, IsRequired=false, Name=@"host_avatar", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string HostAvatar {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__HostAvatar ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__HostAvatar = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeHostAvatar() {
            return this.__pbn__HostAvatar != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetHostAvatar() {
            this.__pbn__HostAvatar = null;
        }
        
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(40, IsRequired=false, Name=@"room_password", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public string RoomPassword {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.__pbn__RoomPassword ?? "";
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.__pbn__RoomPassword = value;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRoomPassword() {
            return this.__pbn__RoomPassword != null;
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetRoomPassword() {
            this.__pbn__RoomPassword = null;
        }
    }
}
