/*
 * Defines the protobuf-net message contracts for a club feature: a tagging request and its reply,
 * and a union-to-club credit transfer with its reply and a third message keyed with an S2A suffix.
 * Every field follows the same three-part pattern: a nullable backing field records whether the
 * value was ever set, the property getter hides the null behind a default, and the
 * ShouldSerializeX/ResetX pair exposes and clears that presence. Unset fields are therefore left
 * off the wire rather than written as zero or empty. Unknown fields read from a newer peer are
 * kept in a per-instance extension object, so they survive a round trip.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Pony
{
    #region Messages
    /// <summary>
    /// Request message carrying a tag name, an alias, a club id and a user id. Every field is
    /// optional, so a reader must check the ShouldSerialize methods to tell "not sent" from a zero
    /// or empty value.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TaggingClubMemberC2S : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null and is filled lazily by protobuf-net. It holds any field numbers this
        /// contract does not declare, so they are written back out when the object is reserialized.
        /// </summary>
        private ProtoBuf.IExtension __pbn__extensionData;
        /// <summary>
        /// Implemented explicitly, so it is only reachable through the IExtensible interface. When
        /// createIfMissing is false and nothing was stored, the helper can return null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        { 
            return ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Null means "not set". This differs from "", which is a value the caller chose to send.
        /// </summary>
        private string _tag_name;
        /// <summary>
        /// Field number 1 is the wire identity of this member. Renumbering it breaks decoding
        /// against any peer that uses the existing numbers, while renaming the property does not.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tag_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TagName
        {
            // Collapses null to "", so callers never get a null string. They also cannot tell
            // unset from empty through this getter.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tag_name ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tag_name = value; }
        }

        /// <summary>
        /// protobuf-net calls this by naming convention before writing TagName. Assigning "" makes
        /// it true and writes an empty string field, while leaving it unset omits field 1 entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTagName()
        {
            return _tag_name != null;
        }

        /// <summary>
        /// Puts the field back to the unset state. Assigning null through the setter has the same
        /// effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTagName()
        {
            _tag_name = null;
        }

        private string _alias;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Alias
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _alias ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _alias = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAlias()
        {
            return _alias != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetAlias()
        {
            _alias = null;
        }

        /// <summary>
        /// The nullable int tracks presence. For example, a fresh instance reports ClubId as 0 with
        /// ShouldSerializeClubId false, but after ClubId = 0 it reports 0 with
        /// ShouldSerializeClubId true, and field 3 is written.
        /// </summary>
        private int? _club_id;
        /// <summary>
        /// TwosComplement is the plain varint encoding, not zigzag. A negative club id is therefore
        /// always encoded in ten bytes, while small positive ids take one or two.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            // Returns 0 when unset, so 0 cannot serve as a "no club" marker unless
            // ShouldSerializeClubId is checked as well.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _club_id ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _club_id = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return _club_id != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            _club_id = null;
        }

        /// <summary>
        /// A 64-bit user id. It is encoded with the same varint rule, so for example -1 costs ten
        /// bytes on the wire.
        /// </summary>
        private long? _uid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Uid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _uid ?? default(long); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _uid = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid()
        {
            return _uid != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUid()
        {
            _uid = null;
        }
    }

    /// <summary>
    /// Reply to the tagging request. It repeats field numbers 1 to 4 with the same names and types
    /// as the request, then adds a result code as field 5. Because the layouts match, a request
    /// payload decodes into this type with Code left unset.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class TaggingClubMemberS2C : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds unrecognised fields for this reply, separately from the request's store.
        /// </summary>
        private ProtoBuf.IExtension __pbn__extensionData;
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        { 
            return ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        private string _tag_name;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"tag_name", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string TagName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _tag_name ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _tag_name = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTagName()
        {
            return _tag_name != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTagName()
        {
            _tag_name = null;
        }

        private string _alias;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"alias", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string Alias
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _alias ?? ""; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _alias = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAlias()
        {
            return _alias != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetAlias()
        {
            _alias = null;
        }

        private int? _club_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int ClubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _club_id ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _club_id = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubId()
        {
            return _club_id != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubId()
        {
            _club_id = null;
        }

        private long? _uid;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"uid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Uid
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _uid ?? default(long); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _uid = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid()
        {
            return _uid != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUid()
        {
            _uid = null;
        }

        /// <summary>
        /// The enum is stored as nullable, so "no code received" is distinct from an explicit
        /// success code on the wire.
        /// </summary>
        private RetCode? _code;

        /// <summary>
        /// The DefaultValue attribute names RetCodeSucc as the default. Together with the getter
        /// below, a reply that omits field 5 reads as success.
        /// </summary>
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // Falls back to RetCodeSucc when the field is absent. A reply that never had Code
            // assigned is therefore reported as successful by any caller that reads only this
            // property.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _code ?? RetCode.RetCodeSucc; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _code = value; }
        }

        /// <summary>
        /// True only after Code has been assigned, including an explicit assignment of RetCodeSucc.
        /// Only in that case is field 5 written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return _code != null;
        }

        /// <summary>
        /// Clearing the code makes the getter report success again, not an unknown state.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            _code = null;
        }
    }

    /// <summary>
    /// Request to move credits from a union to a receiving club. It has three optional fields:
    /// union id, receiving club id and amount. Any of them can be absent, and each then reads as 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SendUnionClubCreditC2S : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension __pbn__extensionData;
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        { 
            return ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Presence tracking for the union id, following the same null-means-unset rule as every
        /// other field here.
        /// </summary>
        private int? _union_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _union_id ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _union_id = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId()
        {
            return _union_id != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionId()
        {
            _union_id = null;
        }

        /// <summary>
        /// Receiving club id, field 2 in this request. The S2A message below uses field 3 for a
        /// member of the same name.
        /// </summary>
        private int? _recv_club_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"recv_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecvClubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _recv_club_id ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _recv_club_id = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRecvClubId()
        {
            return _recv_club_id != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetRecvClubId()
        {
            _recv_club_id = null;
        }

        /// <summary>
        /// The credit amount as a signed 64-bit value. The type places no sign check on it, so a
        /// negative amount is encoded as a ten-byte varint like any other negative long.
        /// </summary>
        private long? _credits;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"credits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Credits
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _credits ?? default(long); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _credits = value; }
        }

        /// <summary>
        /// Lets a receiver tell an omitted amount apart from an explicit 0, which both read back as
        /// 0 from Credits.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCredits()
        {
            return _credits != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCredits()
        {
            _credits = null;
        }
    }

    /// <summary>
    /// Reply to the credit transfer. It echoes the union id and receiving club id in fields 1 and
    /// 2, then carries three balances or amounts in fields 3 to 5 and a result code in field 6.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SendUnionClubCreditS2C : global::ProtoBuf.IExtensible
    {
        private ProtoBuf.IExtension __pbn__extensionData;
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        { 
            return ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Field 1 here matches field 1 of the request, so the two messages agree on the union id
        /// position.
        /// </summary>
        private int? _union_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _union_id ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _union_id = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId()
        {
            return _union_id != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionId()
        {
            _union_id = null;
        }

        private int? _recv_club_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"recv_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecvClubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _recv_club_id ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _recv_club_id = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRecvClubId()
        {
            return _recv_club_id != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetRecvClubId()
        {
            _recv_club_id = null;
        }

        /// <summary>
        /// Field 3 holds union_chips here, while field 3 in the request holds credits. Decoding a
        /// request payload as this reply would put the credit amount into UnionChips.
        /// </summary>
        private long? _union_chips;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"union_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UnionChips
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _union_chips ?? default(long); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _union_chips = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionChips()
        {
            return _union_chips != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionChips()
        {
            _union_chips = null;
        }

        /// <summary>
        /// Field 4 is a long that reads as 0 when the field is absent, so a zero balance and a
        /// missing balance look alike unless ShouldSerializeClubCredits is checked.
        /// </summary>
        private long? _club_credits;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"club_credits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ClubCredits
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _club_credits ?? default(long); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _club_credits = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubCredits()
        {
            return _club_credits != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubCredits()
        {
            _club_credits = null;
        }

        /// <summary>
        /// Field 5 is a separate long from UnionChips and, like the other fields, is independently
        /// optional, so a reply can carry either, both or neither.
        /// </summary>
        private long? _union_change_chips;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"union_change_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UnionChangeChips
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _union_change_chips ?? default(long); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _union_change_chips = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionChangeChips()
        {
            return _union_change_chips != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionChangeChips()
        {
            _union_change_chips = null;
        }

        /// <summary>
        /// Nullable result code for this reply, handled the same way as in the tagging reply.
        /// </summary>
        private RetCode? _code;

        /// <summary>
        /// Field 6, after the five data fields. Its default is declared as RetCodeSucc.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(RetCode.RetCodeSucc)]
        public RetCode Code
        {
            // As in the tagging reply, a missing code reads as success. A caller that needs to
            // tell "no code sent" apart from "explicit success" must use ShouldSerializeCode.
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _code ?? RetCode.RetCodeSucc; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _code = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode()
        {
            return _code != null;
        }

        /// <summary>
        /// Removes the code from the wire. Code then reads as RetCodeSucc again.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode()
        {
            _code = null;
        }
    }

    /// <summary>
    /// Third credit-transfer message. It adds an owner club id and lists union chips and club
    /// credits, but has no result code and no change amount. Its field numbers are shifted from the
    /// S2C reply, so the two types are not interchangeable on the wire.
    /// </summary>
    [global::ProtoBuf.ProtoContract()]
    public class SendUnionClubCreditS2A : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Extension store for this message. Fields from other variants that have no number here,
        /// such as a result code, would land in this store if such a payload were decoded as this
        /// type.
        /// </summary>
        private ProtoBuf.IExtension __pbn__extensionData;
        [MethodImpl(MethodImplOptions.NoInlining)]
        ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) 
        { 
            return ProtoBuf.Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
        }

        /// <summary>
        /// Field 1 again holds the union id, the only position all three credit messages share.
        /// </summary>
        private int? _union_id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"union_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int UnionId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _union_id ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _union_id = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionId()
        {
            return _union_id != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionId()
        {
            _union_id = null;
        }

        /// <summary>
        /// Field 2 is the owner club id here, whereas field 2 is the receiving club id in both the
        /// request and the S2C reply.
        /// </summary>
        private int? _owner_club_id;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"owner_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int OwnerClubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _owner_club_id ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _owner_club_id = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeOwnerClubId()
        {
            return _owner_club_id != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetOwnerClubId()
        {
            _owner_club_id = null;
        }

        /// <summary>
        /// The receiving club id is field 3 in this message. Code that copies values between
        /// messages must do so through the properties, not by reusing raw bytes.
        /// </summary>
        private int? _recv_club_id;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"recv_club_id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int RecvClubId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _recv_club_id ?? default(int); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _recv_club_id = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRecvClubId()
        {
            return _recv_club_id != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetRecvClubId()
        {
            _recv_club_id = null;
        }

        /// <summary>
        /// Field 4 is union chips here but club credits in the S2C reply. The two numberings cannot
        /// be mixed.
        /// </summary>
        private long? _union_chips;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"union_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long UnionChips
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _union_chips ?? default(long); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _union_chips = value; }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUnionChips()
        {
            return _union_chips != null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUnionChips()
        {
            _union_chips = null;
        }

        /// <summary>
        /// Field 5, the last member, carrying club credits. Like every other long here it reads as
        /// 0 when absent.
        /// </summary>
        private long? _club_credits;
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"club_credits", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ClubCredits
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return _club_credits ?? default(long); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set { _club_credits = value; }
        }

        /// <summary>
        /// Field 5 is written only when this returns true, that is, after ClubCredits has been
        /// assigned and not reset since.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeClubCredits()
        {
            return _club_credits != null;
        }

        /// <summary>
        /// Returns the field to unset, so it is dropped from the next serialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetClubCredits()
        {
            _club_credits = null;
        }
    }


    #endregion
}
