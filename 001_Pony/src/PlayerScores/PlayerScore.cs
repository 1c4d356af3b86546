/*
 * Describes a protobuf-net message of four optional fields, each kept in a nullable backing field
 * so unset differs from a stored default; the getters hide that by returning 0 or an empty string,
 * and the Reset methods return a field to unset.
 */
namespace PlayerScores;

[global::ProtoBuf.ProtoContract()]
    internal class PlayerScore : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        private uint? score;
        [global::ProtoBuf.ProtoMember(1, Name = @"score")]
        public uint Score
        {
            get => score ?? default(uint);
            set => score = value;
        }
        /// <summary>
        /// protobuf-net calls this before writing field 1, so an unset score is left off the wire
        /// while a stored 0 is still written.
        /// </summary>
        public bool ShouldSerializeScore() => score != null;
        public void ResetScore() => score = null;

        private uint? honor;
        [global::ProtoBuf.ProtoMember(2)]
        public uint Honor
        {
            get => honor ?? default(uint);
            set => honor = value;
        }
        public bool ShouldSerializetoHonor() => honor != null;
        public void ResetHonor() => honor = null;

        private string withdrawFee;
        [global::ProtoBuf.ProtoMember(3)]
        [global::System.ComponentModel.DefaultValue("")]
        public string WithdrawFee
        {
            // A null backing field reads as an empty string, matching the DefaultValue attribute,
            // so callers never receive null here.
            get => withdrawFee ?? "";
            set => withdrawFee = value;
        }
        public bool ShouldSerializewithdrawFee() => withdrawFee != null;
        public void ResetWithdrawFee() => withdrawFee = null;

        private ulong? checkScore;
        [global::ProtoBuf.ProtoMember(4)]
        public ulong CheckScore
        {
            get => checkScore ?? default(ulong);
            set => checkScore = value;
        }
        public bool ShouldSerializecheckScore() => checkScore != null;
        public void ResetCheckScore() => checkScore = null;
    }
