/*
 * Defines a protobuf-net message contract with seventeen numbered fields: tags 1 to 8 are required
 * and always written, and tags 9 to 17 are optional. Each optional field keeps a nullable backing
 * value, so the class can tell "never set" apart from a value equal to the type's default. While
 * writing, protobuf-net calls the matching ShouldSerialize method and skips any optional field
 * whose backing value is null. The Reset methods put a field back into that unset state. Fields
 * the contract does not declare are kept in the extension object, so they survive a read followed
 * by a rewrite.
 */
namespace Pbcmd
{
    using System;
    using ProtoBuf;

    [ProtoContract]
    public class PBReqOfficialMatch : IExtensible
    {
        /// <summary>
        /// Starts as null and is created by protobuf-net only when there is something to store,
        /// such as unknown fields met during deserialization.
        /// </summary>
        private IExtension extensionObject;
        private string name;
        private ulong sb;
        private ulong bb;
        private uint totalLimitTimeValue;
        private ulong minBuyinValue;
        private ulong maxBuyinValue;
        private uint maxSeatsValue;
        private int type;
        /// <summary>
        /// These nullable fields are the only record of whether an optional member was assigned,
        /// because the public getters below hide null behind a default.
        /// </summary>
        private bool? hasInsuranceValue;
        private bool? gpsLimitValue;
        private bool? ipLimitValue;
        private ulong? ante;
        private uint? kind;
        private int? matchTypeValue;
        private bool? straddle;
        private bool? showAllHandsValue;
        private bool? friendLimitValue;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Passing the field by ref lets the library assign the newly created extension object
            // back into this instance when createIfMissing is true.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// The tag number (1) identifies the field on the wire, while Name sets the field name in
        /// the schema, so renaming the C# property does not change the encoding.
        /// </summary>
        [ProtoMember(1, IsRequired=true, Name="name")]
        public string Name
        {
            get => this.name;
            set => this.name = value;
        }

        [ProtoMember(2, IsRequired=true, Name="sb")]
        public ulong SmallBlind
        {
            get => this.sb;
            set => this.sb = value;
        }

        [ProtoMember(3, IsRequired=true, Name="bb")]
        public ulong BigBlind
        {
            get => this.bb;
            set => this.bb = value;
        }

        /// <summary>
        /// With no Name given, the schema name comes from the property name as written.
        /// </summary>
        [ProtoMember(4, IsRequired=true)]
        public uint totalLimitTime
        {
            get => this.totalLimitTimeValue;
            set => this.totalLimitTimeValue = value;
        }

        [ProtoMember(5, IsRequired=true)]
        public ulong minBuyin
        {
            get => this.minBuyinValue;
            set => this.minBuyinValue = value;
        }

        [ProtoMember(6, IsRequired=true)]
        public ulong maxBuyin
        {
            get => this.maxBuyinValue;
            set => this.maxBuyinValue = value;
        }

        [ProtoMember(7, IsRequired=true)]
        public uint maxSeats
        {
            get => this.maxSeatsValue;
            set => this.maxSeatsValue = value;
        }

        [ProtoMember(8, IsRequired=true, Name="type")]
        public int Type
        {
            get => this.type;
            set => this.type = value;
        }

        [ProtoMember(9, IsRequired=false)]
        public bool hasInsurance
        {
            // For example, if nothing was ever assigned, this returns false and field 9 is not
            // written; assigning false explicitly makes HasValue true, so false is written.
            get => this.hasInsuranceValue ?? default(bool);
            set => this.hasInsuranceValue = value;
        }

        /// <summary>
        /// protobuf-net finds this method by the ShouldSerialize prefix plus the exact property
        /// name, so the casing must match hasInsurance.
        /// </summary>
        public bool ShouldSerializehasInsurance() => this.hasInsuranceValue.HasValue;

        /// <summary>
        /// After a reset, the getter still returns false, but the field is omitted from output
        /// again.
        /// </summary>
        public void ResethasInsurance() => this.hasInsuranceValue = null;

        [ProtoMember(10, IsRequired=false)]
        public bool gpsLimit
        {
            get => this.gpsLimitValue ?? default(bool);
            set => this.gpsLimitValue = value;
        }

        public bool ShouldSerializegpsLimit() => this.gpsLimitValue.HasValue;

        public void ResetgpsLimit() => this.gpsLimitValue = null;

        [ProtoMember(11, IsRequired=false)]
        public bool ipLimit
        {
            get => this.ipLimitValue ?? default(bool);
            set => this.ipLimitValue = value;
        }

        public bool ShouldSerializeipLimit() => this.ipLimitValue.HasValue;

        public void ResetipLimit() => this.ipLimitValue = null;

        [ProtoMember(12, IsRequired=false, Name="ante")]
        public ulong Ante
        {
            // An unset ante reads as 0 and cannot be told apart from an explicit 0 except through
            // ShouldSerializeAnte.
            get => this.ante ?? default(ulong);
            set => this.ante = value;
        }

        public bool ShouldSerializeAnte() => this.ante.HasValue;

        public void ResetAnte() => this.ante = null;

        [ProtoMember(13, IsRequired=false, Name="kind")]
        public uint Kind
        {
            get => this.kind ?? default(uint);
            set => this.kind = value;
        }

        public bool ShouldSerializeKind() => this.kind.HasValue;

        public void ResetKind() => this.kind = null;

        [ProtoMember(14, IsRequired=false)]
        public int matchType
        {
            // Unlike the required Type field, this int is written only when assigned, and it reads
            // as 0 otherwise.
            get => this.matchTypeValue ?? default(int);
            set => this.matchTypeValue = value;
        }

        public bool ShouldSerializematchType() => this.matchTypeValue.HasValue;

        public void ResetmatchType() => this.matchTypeValue = null;

        [ProtoMember(15, IsRequired=false, Name="straddle")]
        public bool Straddle
        {
            get => this.straddle ?? default(bool);
            set => this.straddle = value;
        }

        public bool ShouldSerializeStraddle() => this.straddle.HasValue;

        public void ResetStraddle() => this.straddle = null;

        [ProtoMember(16, IsRequired=false)]
        public bool showAllHands
        {
            get => this.showAllHandsValue ?? default(bool);
            set => this.showAllHandsValue = value;
        }

        public bool ShouldSerializeshowAllHands() => this.showAllHandsValue.HasValue;

        public void ResetshowAllHands() => this.showAllHandsValue = null;

        [ProtoMember(17, IsRequired=false)]
        public bool friendLimit
        {
            // Follows the same set, omit and reset pattern as the other optional flags and is the
            // last tag (17) in the contract.
            get => this.friendLimitValue ?? default(bool);
            set => this.friendLimitValue = value;
        }

        public bool ShouldSerializefriendLimit() => this.friendLimitValue.HasValue;

        public void ResetfriendLimit() => this.friendLimitValue = null;
    }
}
