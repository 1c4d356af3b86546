/*
 * Protobuf-net request with a club id, an integer pay method and a long pay limit under tags 1 to
 * 3. Each nullable backing field records whether a value was assigned. That record drives the
 * ShouldSerialize check that decides whether protobuf-net writes the field.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class SetClubInsurancePayMethodReq : IExtensible
    {
        private IExtension _extension;

        private int? _clubId;
        private int? _payMethod;
        private long? _payLimit;

        [ProtoMember(1)]
        public int clubId
        {
            get => _clubId.GetValueOrDefault();
            set => _clubId = value;
        }

        [ProtoMember(2)]
        public int payMethod
        {
            get => _payMethod.GetValueOrDefault();
            set => _payMethod = value;
        }

        /// <summary>
        /// Held as a long, so limits beyond the int range round-trip; when unset it reads as 0.
        /// </summary>
        [ProtoMember(3)]
        public long payLimit
        {
            get => _payLimit.GetValueOrDefault();
            set => _payLimit = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extension, createIfMissing);
        }

        public bool ShouldSerializeclubId()
        {
            return _clubId.HasValue;
        }

        public void ResetclubId()
        {
            this._clubId = null;
        }

        public bool ShouldSerializepayMethod()
        {
            return _payMethod.HasValue;
        }

        public void ResetpayMethod()
        {
            this._payMethod = null;
        }

        public bool ShouldSerializepayLimit()
        {
            return _payLimit.HasValue;
        }

        /// <summary>
        /// After this, payLimit reads 0 and the field is omitted on the next serialize until it is
        /// set again.
        /// </summary>
        public void ResetpayLimit()
        {
            this._payLimit = null;
        }
    }
}
