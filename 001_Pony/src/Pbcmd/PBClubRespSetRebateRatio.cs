/*
 * Protocol-buffer response that pairs a PBCommResult at tag 1 with the same three unsigned values
 * as the request, shifted to tags 2 to 4. Ret is the only member with no ShouldSerialize or Reset
 * method, so it is left out of the output simply by being null.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBClubRespSetRebateRatio : IExtensible
    {
        private IExtension extensionObject;
        private PBCommResult ret;
        private uint? clubIdValue;
        private uint? roomFeeValue;
        private uint? insuranceValue;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "ret")]
        public PBCommResult Ret
        {
            // Returns null when no result was set or decoded; unlike the number getters there is
            // no fallback, so callers must check before use.
            get { return ret; }
            set { ret = value; }
        }

        [ProtoMember(2)]
        public uint clubId
        {
            get { return clubIdValue.GetValueOrDefault(); }
            set { clubIdValue = value; }
        }

        public bool ShouldSerializeclubId() { return clubIdValue.HasValue; }

        public void ResetclubId() { clubIdValue = null; }

        /// <summary>
        /// Tags here are one higher than in PBClubReqSetRebateRatio, so bytes of one class decode
        /// into the wrong fields of the other.
        /// </summary>
        [ProtoMember(3)]
        public uint roomFee
        {
            get { return roomFeeValue.GetValueOrDefault(); }
            set { roomFeeValue = value; }
        }

        public bool ShouldSerializeroomFee() { return roomFeeValue.HasValue; }

        public void ResetroomFee() { roomFeeValue = null; }

        [ProtoMember(4, Name = "insurance")]
        public uint Insurance
        {
            get { return insuranceValue.GetValueOrDefault(); }
            set { insuranceValue = value; }
        }

        public bool ShouldSerializeInsurance() { return insuranceValue.HasValue; }

        public void ResetInsurance() { insuranceValue = null; }
    }
}
