/*
 * Describes a protobuf-net message of three optional fields: a pay method (1), a 64-bit pay limit
 * (2) and a club id (3). Presence is kept in nullable fields. Each getter maps unset to 0, each
 * ShouldSerialize method reports whether that field gets written, and each Reset method returns it
 * to unset.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBClubReqSetInsurancePayMethod : IExtensible
    {
        private IExtension _extensionObject;
        private uint? _payMethod;
        private ulong? _payLimit;
        private uint? _clubId;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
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

        /// <summary>
        /// Returns true after any set, even to 0: setting payMethod = 0 puts field 1 on the wire
        /// with value 0, whereas an untouched instance omits it.
        /// </summary>
        public bool ShouldSerializepayMethod()
        {
            return _payMethod != null;
        }

        public void ResetpayMethod()
        {
            _payMethod = null;
        }

        [ProtoMember(2)]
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

        [ProtoMember(3)]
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
