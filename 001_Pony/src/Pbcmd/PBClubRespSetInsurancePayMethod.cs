/*
 * Defines a protobuf-net reply. Field 1 holds a PBCommResult, and fields 2 to 4 carry a pay
 * method, a 64-bit pay limit and a club id, the request class's fields renumbered one higher. The
 * numeric fields use nullable backing read as 0 when unset, with ShouldSerialize and Reset pairs
 * for presence.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBClubRespSetInsurancePayMethod : IExtensible
    {
        private IExtension _extensionObject;
        /// <summary>
        /// Unlike the other members, ret has no nullable wrapper and no ShouldSerialize or Reset
        /// method, so the getter hands back whatever was stored, with no fallback.
        /// </summary>
        private PBCommResult _ret;
        private uint? _payMethod;
        private ulong? _payLimit;
        private uint? _clubId;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "ret")]
        public PBCommResult Ret
        {
            get
            {
                return _ret;
            }
            set
            {
                _ret = value;
            }
        }

        /// <summary>
        /// Uses tag 2 here versus tag 1 in PBClubReqSetInsurancePayMethod, so mapping one message
        /// onto the other has to go by property, not by field number.
        /// </summary>
        [ProtoMember(2)]
        public uint payMethod
        {
            get
            {
                return _payMethod ?? 0u;
            }
            set
            {
                _payMethod = value;
            }
        }

        public bool ShouldSerializepayMethod()
        {
            return _payMethod != null;
        }

        public void ResetpayMethod()
        {
            _payMethod = null;
        }

        [ProtoMember(3)]
        public ulong payLimit
        {
            get
            {
                return _payLimit ?? 0ul;
            }
            set
            {
                _payLimit = value;
            }
        }

        public bool ShouldSerializepayLimit()
        {
            return _payLimit != null;
        }

        public void ResetpayLimit()
        {
            _payLimit = null;
        }

        [ProtoMember(4)]
        public uint clubId
        {
            get
            {
                return _clubId ?? 0u;
            }
            set
            {
                _clubId = value;
            }
        }

        public bool ShouldSerializeclubId()
        {
            return _clubId != null;
        }

        public void ResetclubId()
        {
            _clubId = null;
        }
    }
}
