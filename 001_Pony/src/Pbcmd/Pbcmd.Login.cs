/*
 * Protobuf-net message contracts for a table login exchange. A request and a push each carry tid,
 * uid and a client-supplied string. The response bundles a result code, a TableInfo, a SeatInfo
 * list and an Extra block, and PlaySeat and OddsUnit are further record shapes. Most scalar
 * members keep a nullable backing field so that "absent" is tracked apart from the value: the
 * property getter falls back to a default, protobuf-net asks the matching ShouldSerializeX method
 * whether to write the field, and ResetX returns it to absent. All six classes implement
 * IExtensible, so fields they do not declare are kept in an extension object instead of being
 * lost.
 */
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
namespace Pbcmd
{
    /// <summary>
    /// One seat's state as a protobuf message with tags 1 to 7. Tags, not member names, identify
    /// fields on the wire, so changing a ProtoMember number breaks compatibility with existing
    /// peers.
    /// </summary>
    [ProtoContract]
    public class PlaySeat : IExtensible
    {
        /// <summary>
        /// Holds unrecognised wire fields and stays null until Extensible.GetExtensionObject is
        /// called with createIfMissing true.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// Null means the field was never set or was not present in the decoded bytes, which a
        /// plain uint could not express since 0 would look identical.
        /// </summary>
        private uint? sid;
        private ulong? coin;
        private ulong? chips;
        private bool? fold;
        private bool? allin;
        private Actiontips? tips;
        private int[] cards;

        /// <summary>
        /// The field is passed by ref so the protobuf-net helper can allocate the extension lazily
        /// and store it back into this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name = "sid")]
        public uint Sid
        {
            // Returns 0 when unset, so a reader cannot tell "absent" from "zero" through Sid
            // alone; ShouldSerializeSid is the presence test.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.sid.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.sid = new uint?(value);
        }

        /// <summary>
        /// Protobuf-net finds this method by the ShouldSerialize{PropertyName} naming convention;
        /// when it returns false, tag 1 is left out of the output entirely.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSid() => this.sid.HasValue;

        /// <summary>
        /// Assigning an empty nullable makes the getter return 0 again and stops tag 1 from being
        /// written.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetSid() => this.sid = new uint?();

        [ProtoMember(2, Name = "coin")]
        public ulong Coin
        {
            // Unset coin reads as 0, the same as an explicit zero.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.coin.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.coin = new ulong?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCoin() => this.coin.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCoin() => this.coin = new ulong?();

        [ProtoMember(3, Name = "chips")]
        public ulong Chips
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.chips.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.chips = new ulong?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeChips() => this.chips.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetChips() => this.chips = new ulong?();

        [ProtoMember(4, Name = "fold")]
        public bool Fold
        {
            // An absent fold flag reads as false.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.fold.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.fold = new bool?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeFold() => this.fold.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetFold() => this.fold = new bool?();

        [ProtoMember(5, Name = "allin")]
        public bool Allin
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.allin.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.allin = new bool?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeAllin() => this.allin.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetAllin() => this.allin = new bool?();

        /// <summary>
        /// Tag 6 has no explicit Name, unlike its neighbours, so any schema name comes from the
        /// property name actionTips. When unset, the getter yields TipsNone, matching the
        /// DefaultValue.
        /// </summary>
        [ProtoMember(6)]
        [DefaultValue(Actiontips.TipsNone)]
        public Actiontips actionTips
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.tips ?? Actiontips.TipsNone;
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.tips = new Actiontips?(value);
        }

        /// <summary>
        /// The lowercase "actionTips" in this method name must match the property exactly for
        /// protobuf-net to pick it up. If only the property were renamed, this method would be
        /// ignored.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeactionTips() => this.tips.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetactionTips() => this.tips = new Actiontips?();

        /// <summary>
        /// No nullable wrapper and no ShouldSerialize or Reset pair here. Presence is simply
        /// whether the array reference is null, and the getter hands back the stored array itself.
        /// </summary>
        [ProtoMember(7, Name = "cards")]
        public int[] Cards
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.cards;
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.cards = value;
        }
    }

    /// <summary>
    /// A two-field message pairing count (tag 1) with rate (tag 2). Both read as 0 when absent.
    /// </summary>
    [ProtoContract]
    public class OddsUnit : IExtensible
    {
        private IExtension extensionObject;
        private int? count;
        private int? rate;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name = "count")]
        public int Count
        {
            // An unset count returns 0; use ShouldSerializeCount to tell it apart from a
            // transmitted zero.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.count.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.count = new int?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCount() => this.count.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCount() => this.count = new int?();

        [ProtoMember(2, Name = "rate")]
        public int Rate
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.rate.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.rate = new int?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeRate() => this.rate.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetRate() => this.rate = new int?();
    }

    /// <summary>
    /// Login request message. Its tags and types match LoginPush one for one, so bytes produced
    /// from either class decode into the other.
    /// </summary>
    [ProtoContract]
    public class LoginReq : IExtensible
    {
        private IExtension extensionObject;
        private uint? tid;
        private uint? uid;
        /// <summary>
        /// Null marks the string as absent; the property never exposes that null to callers.
        /// </summary>
        private string definedByClient;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name = "tid")]
        public uint Tid
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.tid.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.tid = new uint?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTid() => this.tid.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTid() => this.tid = new uint?();

        [ProtoMember(2, Name = "uid")]
        public uint Uid
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.uid.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.uid = new uint?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() => this.uid.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUid() => this.uid = new uint?();

        [ProtoMember(3)]
        [DefaultValue("")]
        public string clientDefined
        {
            // Maps an unset value to "", but presence is judged by null rather than by emptiness.
            // After clientDefined = "" is assigned, ShouldSerializeclientDefined returns true
            // while the getter still reads "".
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.definedByClient ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.definedByClient = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclientDefined() => this.definedByClient != null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclientDefined() => this.definedByClient = null;
    }

    /// <summary>
    /// Login response message. It combines a result code and tid with nested table, seat and Extra
    /// data.
    /// </summary>
    [ProtoContract]
    public class LoginResp : IExtensible
    {
        private IExtension extensionObject;
        /// <summary>
        /// Code reads 0 when the server sent none, indistinguishable from a sent 0 unless
        /// ShouldSerializeCode is checked.
        /// </summary>
        private int? code;
        private uint? tid;
        private TableInfo table;
        /// <summary>
        /// Created once in the constructor and never replaced, because the property has no setter.
        /// Protobuf-net therefore appends decoded SeatInfo items to this same list. Callers add,
        /// remove or clear entries rather than assigning a new list.
        /// </summary>
        private readonly List<SeatInfo> seats;
        private Extra extra;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name = "code")]
        public int Code
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.code.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.code = new int?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeCode() => this.code.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetCode() => this.code = new int?();

        [ProtoMember(2, Name = "tid")]
        public uint Tid
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.tid.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.tid = new uint?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTid() => this.tid.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTid() => this.tid = new uint?();

        /// <summary>
        /// A nested message held by reference with no presence method; a null reference is how an
        /// absent table shows up after decoding.
        /// </summary>
        [ProtoMember(3)]
        public TableInfo tableInfo
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.table;
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.table = value;
        }

        /// <summary>
        /// The wire name "seatInfo" differs from the property name seatInfoes; only tag 4 matters
        /// for encoding.
        /// </summary>
        [ProtoMember(4, Name = "seatInfo")]
        public List<SeatInfo> seatInfoes
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.seats;
        }

        /// <summary>
        /// Null when no extra block was received; readers should null-check before using its
        /// members.
        /// </summary>
        [ProtoMember(5, Name = "extra")]
        public Extra Extra
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.extra;
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.extra = value;
        }

        /// <summary>
        /// Guarantees seatInfoes is non-null from construction on, so code reading the seats never
        /// has to null-check the list itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public LoginResp()
        {
            this.seats = new List<SeatInfo>();
        }
    }

    /// <summary>
    /// Supplementary room details attached to a LoginResp. It has two strings and five
    /// presence-tracked scalars, tags 1 to 7.
    /// </summary>
    [ProtoContract]
    public class Extra : IExtensible
    {
        private IExtension extensionObject;
        private string name;
        private uint? creatorId;
        private uint? room;
        private string club;
        private bool? admin;
        private bool? settled;
        private ulong? buyInTotal;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [DefaultValue("")]
        [ProtoMember(1, Name = "name")]
        public string Name
        {
            // Returns "" when unset; ShouldSerializeName distinguishes null from an explicitly
            // assigned empty string.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.name ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.name = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeName() => this.name != null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetName() => this.name = null;

        /// <summary>
        /// Tags 2, 3, 4, 5 and 7 declare no Name, so their schema names fall back to the
        /// lowercase-led property names.
        /// </summary>
        [ProtoMember(2)]
        public uint creatorUserId
        {
            // Reads 0 when absent.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.creatorId.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.creatorId = new uint?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializecreatorUserId() => this.creatorId.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetcreatorUserId() => this.creatorId = new uint?();

        [ProtoMember(3)]
        public uint roomId
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.room.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.room = new uint?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeroomId() => this.room.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetroomId() => this.room = new uint?();

        [DefaultValue("")]
        [ProtoMember(4)]
        public string clubName
        {
            // Same rule as Name: null means absent, and the getter substitutes "".
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.club ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.club = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclubName() => this.club != null;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclubName() => this.club = null;

        [ProtoMember(5)]
        public bool isAdmin
        {
            // An absent flag reads as false, the same as an explicit false.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.admin.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.admin = new bool?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeisAdmin() => this.admin.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetisAdmin() => this.admin = new bool?();

        [ProtoMember(6, Name = "settled")]
        public bool Settled
        {
            // Unset settled reads as false; ShouldSerializeSettled reports whether a value was
            // actually assigned or received.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.settled.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.settled = new bool?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeSettled() => this.settled.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetSettled() => this.settled = new bool?();

        [ProtoMember(7)]
        public ulong totalBuyIn
        {
            // A ulong total, read as 0 when unset. The 64-bit unsigned range means a negative
            // amount cannot be represented.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.buyInTotal.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.buyInTotal = new ulong?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializetotalBuyIn() => this.buyInTotal.HasValue;

        /// <summary>
        /// Clears the total so tag 7 is skipped when serialising and the getter falls back to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResettotalBuyIn() => this.buyInTotal = new ulong?();
    }

    /// <summary>
    /// Push message with the same three fields and tags as LoginReq. It is a separate type so the
    /// two can be told apart by the code that dispatches messages by class.
    /// </summary>
    [ProtoContract]
    public class LoginPush : IExtensible
    {
        private IExtension extensionObject;
        private uint? tid;
        private uint? uid;
        private string definedByClient;

        [MethodImpl(MethodImplOptions.NoInlining)]
        IExtension IExtensible.GetExtensionObject(bool createIfMissing) => Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);

        [ProtoMember(1, Name = "tid")]
        public uint Tid
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.tid.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.tid = new uint?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeTid() => this.tid.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetTid() => this.tid = new uint?();

        [ProtoMember(2, Name = "uid")]
        public uint Uid
        {
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.uid.GetValueOrDefault();
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.uid = new uint?(value);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeUid() => this.uid.HasValue;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetUid() => this.uid = new uint?();

        [ProtoMember(3)]
        [DefaultValue("")]
        public string clientDefined
        {
            // The same null-to-"" mapping as LoginReq; presence is decided by null, not by whether
            // the string is empty.
            [MethodImpl(MethodImplOptions.NoInlining)] get => this.definedByClient ?? "";
            [MethodImpl(MethodImplOptions.NoInlining)] set => this.definedByClient = value;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public bool ShouldSerializeclientDefined() => this.definedByClient != null;

        /// <summary>
        /// Setting null makes the getter read "" and makes ShouldSerializeclientDefined return
        /// false, so tag 3 is omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public void ResetclientDefined() => this.definedByClient = null;
    }
}
