using System.Collections.Generic;
using System.Linq;
using ProtoBuf;
using System.ComponentModel;

namespace Pbcmd
{
    /// <summary>
    /// Field tags 1 to 23 are the wire contract with the server; changing or reusing a number
    /// breaks decoding of stored and incoming records.
    /// </summary>
    [ProtoContract]
    public class PBGLogMatchRecordUnit : IExtensible
    {
        /// <summary>
        /// Holds fields from the stream whose tags this class doesn't define, so they survive a
        /// read and write round trip instead of being dropped.
        /// </summary>
        private IExtension _extensionObject;
        private uint _time;
        private string _name;
        private long _balance;
        private uint _creatorUid;
        private uint _clubId;
        private ulong _smallBlind;
        private ulong _bigBlind;
        private uint _gameDuration;
        private uint _matchId;
        /// <summary>
        /// Optional fields keep a nullable backing field so "never set" stays distinct from zero or
        /// false; the getter still reports the default, and ShouldSerialize decides whether the
        /// field is written at all.
        /// </summary>
        private uint? _matchType;
        private uint? _kind;
        private ulong? _ante;
        private bool? _hasStraddle;
        private string _clubName;
        private string _clubIcon;
        private string _icon;
        private bool? _hasIpLimit;
        private bool? _hasGpsLimit;
        private bool? _showAllHands;
        private bool? _hasInsurance;
        private bool? _friendLimit;
        private uint? _unionId;
        private string _unionName;
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // The extension object is created lazily on the first call that asks for it, so
            // messages without unknown fields carry none.
            return ProtoBuf.Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required members are always written, even when zero or empty, and a stream lacking one
        /// can fail to deserialize.
        /// </summary>
        [ProtoMember(1, Name = "time", IsRequired = true)]
        public uint Time
        {
            get { return _time; }
            set { _time = value; }
        }

        [ProtoMember(2, Name = "name", IsRequired = true)]
        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        /// <summary>
        /// Signed, unlike the other numeric fields, so a player's result can be negative.
        /// </summary>
        [ProtoMember(3, Name = "balance", IsRequired = true)]
        public long Balance
        {
            get { return _balance; }
            set { _balance = value; }
        }

        /// <summary>
        /// No Name is given, so protobuf-net uses the member name itself for this field.
        /// </summary>
        [ProtoMember(4, IsRequired = true)]
        public uint creatorUID
        {
            get { return _creatorUid; }
            set { _creatorUid = value; }
        }

        [ProtoMember(5, Name = "cid", IsRequired = true)]
        public uint ClubId
        {
            get { return _clubId; }
            set { _clubId = value; }
        }

        /// <summary>
        /// Blinds and ante are unsigned 64-bit; converting them to a signed type can overflow for
        /// values above long.MaxValue.
        /// </summary>
        [ProtoMember(6, Name = "sb", IsRequired = true)]
        public ulong SmallBlind
        {
            get { return _smallBlind; }
            set { _smallBlind = value; }
        }

        [ProtoMember(7, Name = "bb", IsRequired = true)]
        public ulong BigBlind
        {
            get { return _bigBlind; }
            set { _bigBlind = value; }
        }

        [ProtoMember(8, IsRequired = true)]
        public uint gameDuration
        {
            get { return _gameDuration; }
            set { _gameDuration = value; }
        }

        [ProtoMember(9, IsRequired = true)]
        public uint matchID
        {
            get { return _matchId; }
            set { _matchId = value; }
        }

        [ProtoMember(10)]
        public uint matchType
        {
            // Reading an unset matchType yields 0, the same as an explicit 0; use
            // ShouldSerializematchType to tell the two apart.
            get { return _matchType.GetValueOrDefault(); }
            // Assigning any value, including 0, marks the field as present, so it will be written;
            // only ResetmatchType makes it absent again.
            set { _matchType = value; }
        }

        /// <summary>Gets a value indicating whether matchType should be serialized.</summary>
        public bool ShouldSerializematchType() { return _matchType != null; }

        /// <summary>Resets the matchType.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetmatchType() { _matchType = null; }

        [ProtoMember(11, Name = "kind")]
        public uint Kind
        {
            get { return _kind.GetValueOrDefault(); }
            set { _kind = value; }
        }

        /// <summary>Gets a value indicating whether kind should be serialized.</summary>
        public bool ShouldSerializeKind() { return _kind != null; }

        /// <summary>Resets the kind.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetKind() { _kind = null; }

        /// <summary>
        /// An unset ante reads as 0, so a game without an ante and one with an ante of 0 look alike
        /// unless ShouldSerializeAnte is checked.
        /// </summary>
        [ProtoMember(12, Name = "ante")]
        public ulong Ante
        {
            get { return _ante.GetValueOrDefault(); }
            set { _ante = value; }
        }

        /// <summary>Gets a value indicating whether ante should be serialized.</summary>
        public bool ShouldSerializeAnte() { return _ante != null; }

        /// <summary>Resets the ante.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetAnte() { _ante = null; }

        /// <summary>
        /// The rule flags read false when absent, so a missing flag is indistinguishable from a
        /// disabled rule without the ShouldSerialize check.
        /// </summary>
        [ProtoMember(13)]
        public bool hasStraddle
        {
            get { return _hasStraddle.GetValueOrDefault(); }
            set { _hasStraddle = value; }
        }

        /// <summary>Gets a value indicating whether hasStraddle should be serialized.</summary>
        public bool ShouldSerializehasStraddle() { return _hasStraddle != null; }

        /// <summary>Resets the hasStraddle.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResethasStraddle() { _hasStraddle = null; }

        /// <summary>
        /// DefaultValue("") must agree with the getter's fallback, otherwise protobuf-net would
        /// treat an absent value and an empty value differently.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14)]
        [global::System.ComponentModel.DefaultValue("")]
        public string clubName
        {
            // Never returns null: an absent club name reads as "", matching the DefaultValue
            // above, while ShouldSerializeclubName still reports it as absent.
            get { return this._clubName ?? ""; }
            // Setting null is allowed and makes the field absent again, the same as ResetclubName.
            set { this._clubName = value; }
        }

        /// <summary>Gets a value indicating whether clubName should be serialized.</summary>
        public bool ShouldSerializeclubName() { return _clubName != null; }

        /// <summary>Resets the clubName.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetclubName() { _clubName = null; }

        [ProtoMember(15)]
        [DefaultValue("")]
        public string clubIcon
        {
            get { return this._clubIcon ?? ""; }
            set { this._clubIcon = value; }
        }

        /// <summary>Gets a value indicating whether clubIcon should be serialized.</summary>
        public bool ShouldSerializeclubIcon() { return _clubIcon != null; }

        /// <summary>Resets the clubIcon.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetclubIcon() { _clubIcon = null; }

        [ProtoMember(16, Name = "icon")]
        [DefaultValue("")]
        public string Icon
        {
            // Same null-to-"" rule as the other string fields; assigning "" counts as present and
            // is written, unlike null.
            get { return _icon ?? ""; }
            set { _icon = value; }
        }

        /// <summary>Gets a value indicating whether icon should be serialized.</summary>
        public bool ShouldSerializeIcon() { return _icon != null; }

        /// <summary>Resets the icon.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetIcon() { _icon = null; }

        [ProtoMember(17)]
        public bool hasIPLimit
        {
            get { return _hasIpLimit.GetValueOrDefault(); }
            set { _hasIpLimit = value; }
        }

        /// <summary>Gets a value indicating whether hasIPLimit should be serialized.</summary>
        public bool ShouldSerializehasIPLimit() { return _hasIpLimit != null; }

        /// <summary>Resets the hasIPLimit.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResethasIPLimit() { _hasIpLimit = null; }

        [ProtoMember(18)]
        public bool hasGPSLimit
        {
            get { return _hasGpsLimit.GetValueOrDefault(); }
            set { _hasGpsLimit = value; }
        }

        /// <summary>Gets a value indicating whether hasGPSLimit should be serialized.</summary>
        public bool ShouldSerializehasGPSLimit() { return _hasGpsLimit != null; }

        /// <summary>Resets the hasGPSLimit.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResethasGPSLimit() { _hasGpsLimit = null; }

        [ProtoMember(19)]
        public bool showAllHands
        {
            get { return _showAllHands.GetValueOrDefault(); }
            set { _showAllHands = value; }
        }

        /// <summary>Gets a value indicating whether showAllHands should be serialized.</summary>
        public bool ShouldSerializeshowAllHands() { return _showAllHands != null; }

        /// <summary>Resets the showAllHands.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetshowAllHands() { _showAllHands = null; }

        [ProtoMember(20)]
        public bool hasInsurance
        {
            get { return _hasInsurance.GetValueOrDefault(); }
            set { _hasInsurance = value; }
        }

        /// <summary>Gets a value indicating whether hasInsurance should be serialized.</summary>
        public bool ShouldSerializehasInsurance() { return _hasInsurance != null; }

        /// <summary>Resets the hasInsurance.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResethasInsurance() { _hasInsurance = null; }

        [ProtoMember(21)]
        public bool friendLimit
        {
            get { return _friendLimit.GetValueOrDefault(); }
            set { _friendLimit = value; }
        }

        /// <summary>Gets a value indicating whether friendLimit should be serialized.</summary>
        public bool ShouldSerializefriendLimit() { return _friendLimit != null; }

        /// <summary>Resets the friendLimit.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetfriendLimit() { _friendLimit = null; }

        [ProtoMember(22)]
        public uint unionId
        {
            // Reads 0 when the game has no alliance set; unionName then reads "" as well unless
            // the server sends it.
            get { return _unionId.GetValueOrDefault(); }
            set { _unionId = value; }
        }

        /// <summary>Gets a value indicating whether unionId should be serialized.</summary>
        public bool ShouldSerializeunionId() { return _unionId != null; }

        /// <summary>Resets the unionId.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetunionId() { _unionId = null; }

        [global::ProtoBuf.ProtoMember(23)]
        [global::System.ComponentModel.DefaultValue("")]
        public string unionName
        {
            get { return this._unionName ?? ""; }
            set { this._unionName = value; }
        }

        /// <summary>Gets a value indicating whether unionName should be serialized.</summary>
        public bool ShouldSerializeunionName() { return _unionName != null; }

        /// <summary>Resets the unionName.</summary>
        /// <returns>No value is returned from this operation.</returns>
        public void ResetunionName() { _unionName = null; }
    }
}
