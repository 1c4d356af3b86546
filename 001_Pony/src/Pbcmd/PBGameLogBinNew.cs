#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{
    [global::ProtoBuf.ProtoContract()]
    public partial class PBGameLogAction : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Stays null until protobuf-net needs it; it then holds any wire fields whose tag matches
        /// no ProtoMember on this class.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// A null value means the field was never set or was reset; it is kept apart from an
        /// explicit 0 so that an assigned 0 is still written.
        /// </summary>
        private uint? _chipinType;

        private ulong? _chips;

        private uint? _seq;
        /// <summary>
        /// The NoInlining attribute here and on every accessor only keeps the JIT from inlining the
        /// call and does not change any result.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// Tag 1 is encoded as a plain varint; changing this number would make existing encoded
        /// logs decode into the wrong member.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "chipinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint chipinType
        {
            // When nothing was assigned this returns 0, which a caller cannot tell apart from a
            // stored 0 without calling ShouldSerializechipinType.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _chipinType ?? default(uint); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _chipinType = value; }
        }

        /// <summary>
        /// protobuf-net finds this method by its name, ShouldSerialize plus the exact property
        /// name, so renaming the property without renaming this method would silently drop the
        /// presence check. For example, after chipinType = 0 this returns true and the 0 is
        /// written, while a fresh instance returns false and tag 1 is omitted.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializechipinType() => _chipinType != null;
        /// <summary>
        /// After this call the getter returns 0 again and the field is left out of the next
        /// encoding.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetchipinType() => _chipinType = null;

        /// <summary>
        /// The wire name is "chips" but the property is Chips, so the presence helpers below follow
        /// the property name, not the wire name.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong Chips
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _chips ?? default(ulong); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _chips = value; }
        }

        /// <summary>
        /// Returns true only once Chips has been assigned, including an assignment of 0.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeChips() => _chips != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetChips() => _chips = null;

        /// <summary>
        /// Tag 3 follows the same optional varint rules as tags 1 and 2.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "seq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Seq
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _seq ?? default(uint); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _seq = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSeq() => _seq != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetSeq() => _seq = null;
    }

    [global::ProtoBuf.ProtoContract()]
    public partial class PBGameLogUnit : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds this unit's unknown wire fields, just as the extension store on PBGameLogAction
        /// does for that class.
        /// </summary>
        private global::ProtoBuf.IExtension __pbn__extensionData;

        /// <summary>
        /// This field is not nullable because tag 1 is required, so there is no presence state and
        /// a 0 is still encoded.
        /// </summary>
        private uint _sid;

        private long _balance;

        private uint? _handCard1;

        private uint? _handCard2;

        private uint? _winType;

        /// <summary>
        /// There is no ShouldSerialize method for this array; a null reference is the only way to
        /// have it absent.
        /// </summary>
        private uint[] _highestCards;

        private uint? _uid;

        private string _name;

        private string _iconURL;

        private ulong? _seatChips;

        private uint? _lastChipinType;

        private long? _insurancePot;

        /// <summary>
        /// The list is readonly and created with the object, so Actions is never null; since the
        /// property has no setter, decoding adds items to this list in wire order, and callers fill
        /// it with Actions.Add.
        /// </summary>
        private readonly global::System.Collections.Generic.List<PBGameLogAction> _actions = new global::System.Collections.Generic.List<PBGameLogAction>();
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        /// <summary>
        /// IsRequired = true means the value is always emitted, even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "sid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Sid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _sid; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _sid = value; }
        }

        /// <summary>
        /// With no DataFormat the long is a plain varint, so under the protobuf encoding any
        /// negative balance takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "balance")]
        public long Balance
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _balance; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _balance = value; }
        }

        /// <summary>
        /// handCard1 and handCard2 are independent optional tags, and either one may be present
        /// without the other.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "handCard1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint handCard1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _handCard1 ?? default(uint); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _handCard1 = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializehandCard1() => _handCard1 != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResethandCard1() => _handCard1 = null;

        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "handCard2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint handCard2
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _handCard2 ?? default(uint); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _handCard2 = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializehandCard2() => _handCard2 != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResethandCard2() => _handCard2 = null;

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = "winType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint winType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _winType ?? default(uint); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _winType = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializewinType() => _winType != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetwinType() => _winType = null;

        /// <summary>
        /// The getter returns null, not an empty array, when nothing was assigned or decoded, so
        /// callers must check for null before indexing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = "highestCards", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint[] highestCards
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _highestCards; }

            // Arrays are reference types, so the caller's array is stored as is, and later edits
            // to it show up in this message.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _highestCards = value; }
        }

        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = "uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint Uid
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _uid ?? default(uint); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _uid = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() => _uid != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetUid() => _uid = null;

        /// <summary>
        /// Combined with the null check in ShouldSerializeName, an assigned "" is written as an
        /// empty string, while a name that was never set is omitted.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Name
        {
            // The getter turns null into "", so reading never yields null even when tag 8 was
            // absent.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _name ?? ""; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _name = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeName() => _name != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetName() => _name = null;

        /// <summary>
        /// iconURL follows the same null-to-empty rule as Name, under tag 9.
        /// </summary>
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = "iconURL", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string iconURL
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _iconURL ?? ""; }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _iconURL = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeiconURL() => _iconURL != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ReseticonURL() => _iconURL = null;

        /// <summary>
        /// This is an unsigned 64-bit varint, and like the other optional scalars it reads as 0
        /// when absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = "seatChips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public ulong seatChips
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _seatChips ?? default(ulong); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _seatChips = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeseatChips() => _seatChips != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetseatChips() => _seatChips = null;

        [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = "lastChipinType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public uint lastChipinType
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _lastChipinType ?? default(uint); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _lastChipinType = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializelastChipinType() => _lastChipinType != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetlastChipinType() => _lastChipinType = null;

        /// <summary>
        /// Stored as a nullable long with the default varint format, so a negative value costs ten
        /// bytes when encoded.
        /// </summary>
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = "insurancePot")]
        public long insurancePot
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _insurancePot ?? default(long); }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set { _insurancePot = value; }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public bool ShouldSerializeinsurancePot() => _insurancePot != null;
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void ResetinsurancePot() => _insurancePot = null;

        /// <summary>
        /// Each element is encoded as its own length-delimited PBGameLogAction under tag 13, and an
        /// empty list writes no bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = "actions", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<PBGameLogAction> Actions
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return _actions; }

        }

    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
