/*
 * Declares protobuf-net message contracts whose wire layout comes from the field numbers and
 * formats in their member attributes. Renaming a property leaves the binary encoding unchanged,
 * but changing a number breaks compatibility with existing peers. Required members are backed by
 * plain values, and each optional member is backed by a nullable value or a reference that records
 * whether it was set. The serializer calls the ShouldSerialize methods to decide which optional
 * fields to write. The getters fall back to a default, so readers never see null except from the
 * byte array, and unrecognised fields are kept in each class's extension object.
 */
namespace Pbcmd {

    /// <summary>
    /// Message with two required unsigned fields and three optional ones; a reader of mainCmd,
    /// subCmd or Reason must call the matching ShouldSerialize method to tell a sent zero from an
    /// absent field.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBServiceNotFound : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Created lazily by the extension helper below; stays null until a field number not
        /// declared in this class is read, or until createIfMissing is passed as true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// IsRequired makes protobuf-net write this field even when it is 0; TwosComplement gives a
        /// plain varint, so for example 300 is encoded in two bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"svrType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint svrType {
            get { return _svrType; }
            set { _svrType = value; }
        } private uint _svrType;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"clientCtx", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint clientCtx {
            get { return _clientCtx; }
            set { _clientCtx = value; }
        } private uint _clientCtx;

        /// <summary>
        /// The nullable backing field acts as the presence flag. Reading an unset mainCmd yields 0
        /// and the field is not written; assigning 0 makes ShouldSerializemainCmd return true, so a
        /// 0 is then sent explicitly.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"mainCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint mainCmd {
            get { return _mainCmd ?? default(uint); }
            set { _mainCmd = value; }
        }
        /// <summary>
        /// protobuf-net finds this method by its naming convention and calls it before writing
        /// field 3; returning false leaves the field out entirely.
        /// </summary>
        public bool ShouldSerializemainCmd() { return _mainCmd != null; }
        /// <summary>
        /// Puts the field back in the absent state, so a later read gives 0 and serialization skips
        /// it.
        /// </summary>
        public void ResetmainCmd() { _mainCmd = null; }
        private uint? _mainCmd;

        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"subCmd", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint subCmd {
            get { return _subCmd ?? default(uint); }
            set { _subCmd = value; }
        }
        public bool ShouldSerializesubCmd() { return _subCmd != null; }
        public void ResetsubCmd() { _subCmd = null; }
        private uint? _subCmd;

        /// <summary>
        /// Field 5 keeps the wire name reason while the property is Reason; only the number matters
        /// in the binary encoding, so either name can change without altering the bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"reason", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Reason {
            get { return _reason ?? default(uint); }
            set { _reason = value; }
        }
        public bool ShouldSerializeReason() { return _reason != null; }
        public void ResetReason() { _reason = null; }
        private uint? _reason;

        #region IExtensible
        /// <summary>
        /// Gives protobuf-net the storage for unknown fields; passing the field by ref lets the
        /// helper create the instance and store it in extensionObject the first time it is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Player record where only Uid is required; every other member is optional and uses the
    /// nullable presence pattern, with strings reading as "" and numbers as 0 or false when absent.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBPlayer : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Uid {
            get { return _uid; }
            set { _uid = value; }
        } private uint _uid;

        /// <summary>
        /// For strings, null in the backing field means absent. Setting Name to "" still writes an
        /// empty string field, whereas ResetName suppresses the field, although both read back as
        /// "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name {
            get { return _name ?? ""; }
            set { _name = value; }
        }
        public bool ShouldSerializeName() { return _name != null; }
        public void ResetName() { _name = null; }
        private string _name;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"country", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Country {
            get { return _country ?? ""; }
            set { _country = value; }
        }
        public bool ShouldSerializeCountry() { return _country != null; }
        public void ResetCountry() { _country = null; }
        private string _country;

        /// <summary>
        /// Gender is a signed int with TwosComplement, so a negative value is encoded as a ten-byte
        /// varint rather than in zigzag form; 1 takes one byte and -1 takes ten.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"gender", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Gender {
            get { return _gender ?? default(int); }
            set { _gender = value; }
        }
        public bool ShouldSerializeGender() { return _gender != null; }
        public void ResetGender() { _gender = null; }
        private int? _gender;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"nick", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Nick {
            get { return _nick ?? ""; }
            set { _nick = value; }
        }
        public bool ShouldSerializeNick() { return _nick != null; }
        public void ResetNick() { _nick = null; }
        private string _nick;

        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"icon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Icon {
            get { return _icon ?? ""; }
            set { _icon = value; }
        }
        public bool ShouldSerializeIcon() { return _icon != null; }
        public void ResetIcon() { _icon = null; }
        private string _icon;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"bigicon", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Bigicon {
            get { return _bigicon ?? ""; }
            set { _bigicon = value; }
        }
        public bool ShouldSerializeBigicon() { return _bigicon != null; }
        public void ResetBigicon() { _bigicon = null; }
        private string _bigicon;

        /// <summary>
        /// Money is a 64-bit unsigned varint, so any value up to ulong.MaxValue fits, taking up to
        /// ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"money", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Money {
            get { return _money ?? default(ulong); }
            set { _money = value; }
        }
        public bool ShouldSerializeMoney() { return _money != null; }
        public void ResetMoney() { _money = null; }
        private ulong? _money;

        /// <summary>
        /// A bool is encoded as varint 0 or 1; because of the nullable backing, an explicit false
        /// is sent while an unset field is omitted, yet both read as false.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"isOffline", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public bool isOffline {
            get { return _isOffline ?? default(bool); }
            set { _isOffline = value; }
        }
        public bool ShouldSerializeisOffline() { return _isOffline != null; }
        public void ResetisOffline() { _isOffline = null; }
        private bool? _isOffline;

        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"vip", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Vip {
            get { return _vip ?? default(uint); }
            set { _vip = value; }
        }
        public bool ShouldSerializeVip() { return _vip != null; }
        public void ResetVip() { _vip = null; }
        private uint? _vip;

        /// <summary>
        /// Diamond uses the same unsigned 64-bit varint encoding and absent-reads-as-zero rule as
        /// Money.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"diamond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Diamond {
            get { return _diamond ?? default(ulong); }
            set { _diamond = value; }
        }
        public bool ShouldSerializeDiamond() { return _diamond != null; }
        public void ResetDiamond() { _diamond = null; }
        private ulong? _diamond;

        #region IExtensible
        /// <summary>
        /// Same extension hook as the other messages; unknown player fields kept here are written
        /// back when the object is serialized again.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Prize entry with a required Rank and optional Chips and Point amounts, both 64-bit unsigned.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBMatchPrize : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Rank is required, so a rank of 0 is still written; it does not rely on presence
        /// tracking.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"rank", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Rank {
            get { return _rank; }
            set { _rank = value; }
        } private uint _rank;

        /// <summary>
        /// When Chips is unset the getter returns 0, so callers that must distinguish no chips from
        /// zero chips check ShouldSerializeChips.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Chips {
            get { return _chips ?? default(ulong); }
            set { _chips = value; }
        }
        public bool ShouldSerializeChips() { return _chips != null; }
        public void ResetChips() { _chips = null; }
        private ulong? _chips;

        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"point", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Point {
            get { return _point ?? default(ulong); }
            set { _point = value; }
        }
        public bool ShouldSerializePoint() { return _point != null; }
        public void ResetPoint() { _point = null; }
        private ulong? _point;

        #region IExtensible
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

    /// <summary>
    /// Chat message in which every member is optional, so a fresh instance with nothing set
    /// serializes to zero bytes.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute()]
    public class PBChatMsg : global::ProtoBuf.IExtensible {
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Faceid and Text follow the string pattern: null means absent, and the getter substitutes
        /// "".
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"faceid", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Faceid {
            get { return _faceid ?? ""; }
            set { _faceid = value; }
        }
        public bool ShouldSerializeFaceid() { return _faceid != null; }
        public void ResetFaceid() { _faceid = null; }
        private string _faceid;

        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"text", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Text {
            get { return _text ?? ""; }
            set { _text = value; }
        }
        public bool ShouldSerializeText() { return _text != null; }
        public void ResetText() { _text = null; }
        private string _text;

        /// <summary>
        /// Unlike the other members, Voice has no fallback in its getter and returns null when
        /// absent, so callers must null-check before reading its length.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"voice", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public byte[] Voice {
            get { return _voice; }
            set { _voice = value; }
        }
        /// <summary>
        /// Presence here is simply a non-null array; an empty array is non-null and is written as a
        /// zero-length field.
        /// </summary>
        public bool ShouldSerializeVoice() { return _voice != null; }
        public void ResetVoice() { _voice = null; }
        private byte[] _voice;

        /// <summary>
        /// voiceTotal, voiceIndex, voiceLength and voiceSecond share the optional uint pattern, and
        /// each reads 0 when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"voiceTotal", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint voiceTotal {
            get { return _voiceTotal ?? default(uint); }
            set { _voiceTotal = value; }
        }
        public bool ShouldSerializevoiceTotal() { return _voiceTotal != null; }
        public void ResetvoiceTotal() { _voiceTotal = null; }
        private uint? _voiceTotal;

        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"voiceIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint voiceIndex {
            get { return _voiceIndex ?? default(uint); }
            set { _voiceIndex = value; }
        }
        public bool ShouldSerializevoiceIndex() { return _voiceIndex != null; }
        public void ResetvoiceIndex() { _voiceIndex = null; }
        private uint? _voiceIndex;

        /// <summary>
        /// voiceId is an optional string with the same "" fallback as Faceid and Text.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"voiceId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string voiceId {
            get { return _voiceId ?? ""; }
            set { _voiceId = value; }
        }
        public bool ShouldSerializevoiceId() { return _voiceId != null; }
        public void ResetvoiceId() { _voiceId = null; }
        private string _voiceId;

        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"voiceLength", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint voiceLength {
            get { return _voiceLength ?? default(uint); }
            set { _voiceLength = value; }
        }
        public bool ShouldSerializevoiceLength() { return _voiceLength != null; }
        public void ResetvoiceLength() { _voiceLength = null; }
        private uint? _voiceLength;

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"voiceSecond", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint voiceSecond {
            get { return _voiceSecond ?? default(uint); }
            set { _voiceSecond = value; }
        }
        public bool ShouldSerializevoiceSecond() { return _voiceSecond != null; }
        public void ResetvoiceSecond() { _voiceSecond = null; }
        private uint? _voiceSecond;

        #region IExtensible
        /// <summary>
        /// Extension hook for PBChatMsg; unknown fields read into it survive a round trip through
        /// this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        #endregion
    }

}
