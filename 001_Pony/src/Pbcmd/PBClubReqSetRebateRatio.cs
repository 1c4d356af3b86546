/*
 * Protocol-buffer request with three optional unsigned fields, clubId, roomFee and Insurance, at
 * tags 1 to 3. Each value lives in a nullable, its getter falls back to 0, and its ShouldSerialize
 * method lets protobuf-net write only the fields that were assigned.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBClubReqSetRebateRatio : IExtensible
    {
        /// <summary>
        /// Keeps any fields the contract does not declare, so a decode-then-encode round trip
        /// preserves them.
        /// </summary>
        private IExtension extensionObject;
        private uint? clubIdValue;
        private uint? roomFeeValue;
        private uint? insuranceValue;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
        public uint clubId
        {
            get { return clubIdValue.GetValueOrDefault(); }
            set { clubIdValue = value; }
        }

        public bool ShouldSerializeclubId() { return clubIdValue.HasValue; }

        public void ResetclubId() { clubIdValue = null; }

        [ProtoMember(2)]
        public uint roomFee
        {
            // Being unsigned, the fee cannot be negative; an unset fee and a fee set to 0 read
            // alike here.
            get { return roomFeeValue.GetValueOrDefault(); }
            set { roomFeeValue = value; }
        }

        public bool ShouldSerializeroomFee() { return roomFeeValue.HasValue; }

        public void ResetroomFee() { roomFeeValue = null; }

        [ProtoMember(3, Name = "insurance")]
        public uint Insurance
        {
            get { return insuranceValue.GetValueOrDefault(); }
            set { insuranceValue = value; }
        }

        public bool ShouldSerializeInsurance() { return insuranceValue.HasValue; }

        public void ResetInsurance() { insuranceValue = null; }
    }
}
