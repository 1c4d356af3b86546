/*
 * Defines two protobuf-net message contracts: RoomFeeNum carries three optional fee counters, and
 * MatchProp carries match and club metadata. Every field sits in a nullable or reference backing
 * field, so a field that was never set can be told apart from one set to zero or an empty string.
 * Getters return the default value, and setters mark the field as set. The ShouldSerializeX and
 * ResetX pairs follow protobuf-net's naming pattern and decide whether a field is written. Fields
 * with no matching member are kept through the IExtensible extension object.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pbcmd
{
    // 房费
    [ProtoContract]
    public class RoomFeeNum : IExtensible
    {
        /// <summary>
        /// Stores fields read from the wire that have no member in this class, so they survive a
        /// round trip. It is created lazily through GetExtensionObject.
        /// </summary>
        private IExtension _extensionObject;

        /// <summary>
        /// Nullable, so an unset value, which is not serialized, stays distinct from an explicit 0.
        /// </summary>
        private ulong? _buyInFeeNum;

        private ulong? _profitFeeNum;

        private ulong? _potFeeNum;

        /// <summary>
        /// TwosComplement means plain varint encoding, not ZigZag. A large ulong can take up to 10
        /// bytes.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "buyInFeeNum", DataFormat = DataFormat.TwosComplement)]
        public ulong buyInFeeNum
        {
            // An unset field reads as 0, so this getter cannot tell unset from zero. Use
            // ShouldSerializebuyInFeeNum to check that.
            get => _buyInFeeNum.GetValueOrDefault();
            // Any assignment, including 0, marks the field as set.
            set => _buyInFeeNum = value;
        }

        /// <summary>
        /// A fresh instance returns false and field 1 is omitted. After buyInFeeNum = 0 it returns
        /// true and a zero is written.
        /// </summary>
        public bool ShouldSerializebuyInFeeNum() => _buyInFeeNum.HasValue;

        /// <summary>
        /// Returns the field to unset, so the next serialization skips it.
        /// </summary>
        public void ResetbuyInFeeNum() => _buyInFeeNum = null;

        [ProtoMember(2, IsRequired = false, Name = "profitFeeNum", DataFormat = DataFormat.TwosComplement)]
        public ulong profitFeeNum
        {
            get => _profitFeeNum.GetValueOrDefault();
            set => _profitFeeNum = value;
        }

        public bool ShouldSerializeprofitFeeNum() => _profitFeeNum.HasValue;

        public void ResetprofitFeeNum() => _profitFeeNum = null;

        [ProtoMember(3, IsRequired = false, Name = "potFeeNum", DataFormat = DataFormat.TwosComplement)]
        public ulong potFeeNum
        {
            get => _potFeeNum.GetValueOrDefault();
            set => _potFeeNum = value;
        }

        public bool ShouldSerializepotFeeNum() => _potFeeNum.HasValue;

        public void ResetpotFeeNum() => _potFeeNum = null;

        /// <summary>
        /// Explicit implementation, so it is reachable only through an IExtensible reference. With
        /// createIfMissing false it can return null when nothing was stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Tags 1 to 12 are the wire identity of these members. Renumbering or reusing a tag breaks
    /// data that is already encoded.
    /// </summary>
    [ProtoContract]
    public class MatchProp : IExtensible
    {
        private IExtension _extensionObject;

        private int? _category;

        private uint? _createUID;

        private uint? _clubID;

        private uint? _unionID;

        private uint? _roomID;

        private uint? _matchLevel;

        private string _clubName;

        private string _clubIcon;

        private string _creatorIcon;

        private bool? _entered;

        private bool? _settled;

        private uint? _totalBuyIn;

        /// <summary>
        /// Category is a signed int. With TwosComplement, a negative value is written as a 10-byte
        /// varint rather than ZigZag-encoded.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = "category", DataFormat = DataFormat.TwosComplement)]
        public int Category
        {
            get => _category.GetValueOrDefault();
            set => _category = value;
        }

        public bool ShouldSerializeCategory() => _category.HasValue;

        public void ResetCategory() => _category = null;

        [ProtoMember(2, IsRequired = false, Name = "createUID", DataFormat = DataFormat.TwosComplement)]
        public uint createUID
        {
            get => _createUID.GetValueOrDefault();
            set => _createUID = value;
        }

        public bool ShouldSerializecreateUID() => _createUID.HasValue;

        public void ResetcreateUID() => _createUID = null;

        [ProtoMember(3, IsRequired = false, Name = "clubID", DataFormat = DataFormat.TwosComplement)]
        public uint clubID
        {
            get => _clubID.GetValueOrDefault();
            set => _clubID = value;
        }

        public bool ShouldSerializeclubID() => _clubID.HasValue;

        public void ResetclubID() => _clubID = null;

        [ProtoMember(4, IsRequired = false, Name = "unionID", DataFormat = DataFormat.TwosComplement)]
        public uint unionID
        {
            get => _unionID.GetValueOrDefault();
            set => _unionID = value;
        }

        public bool ShouldSerializeunionID() => _unionID.HasValue;

        public void ResetunionID() => _unionID = null;

        [ProtoMember(5, IsRequired = false, Name = "roomID", DataFormat = DataFormat.TwosComplement)]
        public uint roomID
        {
            get => _roomID.GetValueOrDefault();
            set => _roomID = value;
        }

        public bool ShouldSerializeroomID() => _roomID.HasValue;

        public void ResetroomID() => _roomID = null;

        [ProtoMember(6, IsRequired = false, Name = "matchLevel", DataFormat = DataFormat.TwosComplement)]
        public uint matchLevel
        {
            get => _matchLevel.GetValueOrDefault();
            set => _matchLevel = value;
        }

        public bool ShouldSerializematchLevel() => _matchLevel.HasValue;

        public void ResetmatchLevel() => _matchLevel = null;

        /// <summary>
        /// DefaultValue("") matches the getter, which turns a null backing field into "".
        /// </summary>
        [ProtoMember(7, IsRequired = false, Name = "clubName", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string clubName
        {
            // Callers never see null. Unset and empty both read as "".
            get => _clubName ?? "";
            set => _clubName = value;
        }

        /// <summary>
        /// Checks the backing field rather than the property, because the getter never returns
        /// null. An explicit "" is still written, but an unset value is not.
        /// </summary>
        public bool ShouldSerializeclubName() => _clubName != null;

        public void ResetclubName() => _clubName = null;

        [ProtoMember(8, IsRequired = false, Name = "clubIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string clubIcon
        {
            get => _clubIcon ?? "";
            set => _clubIcon = value;
        }

        public bool ShouldSerializeclubIcon() => _clubIcon != null;

        public void ResetclubIcon() => _clubIcon = null;

        [ProtoMember(9, IsRequired = false, Name = "creatorIcon", DataFormat = DataFormat.Default)]
        [DefaultValue("")]
        public string creatorIcon
        {
            get => _creatorIcon ?? "";
            set => _creatorIcon = value;
        }

        public bool ShouldSerializecreatorIcon() => _creatorIcon != null;

        public void ResetcreatorIcon() => _creatorIcon = null;

        /// <summary>
        /// Default format encodes the bool as a varint 0 or 1. Setting it to false still marks it
        /// as set, so the false is written.
        /// </summary>
        [ProtoMember(10, IsRequired = false, Name = "entered", DataFormat = DataFormat.Default)]
        public bool Entered
        {
            get => _entered.GetValueOrDefault();
            set => _entered = value;
        }

        public bool ShouldSerializeEntered() => _entered.HasValue;

        public void ResetEntered() => _entered = null;

        [ProtoMember(11, IsRequired = false, Name = "settled", DataFormat = DataFormat.Default)]
        public bool Settled
        {
            get => _settled.GetValueOrDefault();
            set => _settled = value;
        }

        public bool ShouldSerializeSettled() => _settled.HasValue;

        public void ResetSettled() => _settled = null;

        /// <summary>
        /// Held as uint, unlike the ulong counters in RoomFeeNum, so values above uint.MaxValue
        /// cannot be stored.
        /// </summary>
        [ProtoMember(12, IsRequired = false, Name = "totalBuyIn", DataFormat = DataFormat.TwosComplement)]
        public uint totalBuyIn
        {
            get => _totalBuyIn.GetValueOrDefault();
            set => _totalBuyIn = value;
        }

        public bool ShouldSerializetotalBuyIn() => _totalBuyIn.HasValue;

        public void ResettotalBuyIn() => _totalBuyIn = null;

        /// <summary>
        /// Same lazy extension storage as in RoomFeeNum, backed by this instance's own
        /// _extensionObject.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }
    }
}
