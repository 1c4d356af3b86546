/*
 * Protobuf-net response that pairs a code at tag 1 with a club id, pay method and pay limit at
 * tags 2 to 4. Each value lives in a nullable field. Because every getter falls back to 0, a
 * reader must call ShouldSerialize to learn whether the wire actually carried a value.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class SetClubInsurancePayMethodResp : IExtensible
    {
        private IExtension _extension;

        private int? _code;
        private int? _clubId;
        private int? _payMethod;
        private long? _payLimit;

        /// <summary>
        /// Name sets the schema name to lower-case code, while the C# property stays Code.
        /// </summary>
        [ProtoMember(1, Name = "code")]
        public int Code
        {
            get => _code.GetValueOrDefault();
            set => _code = value;
        }

        [ProtoMember(2)]
        public int clubId
        {
            get => _clubId.GetValueOrDefault();
            set => _clubId = value;
        }

        [ProtoMember(3)]
        public int payMethod
        {
            get => _payMethod.GetValueOrDefault();
            set => _payMethod = value;
        }

        [ProtoMember(4)]
        public long payLimit
        {
            get => _payLimit.GetValueOrDefault();
            set => _payLimit = value;
        }

        /// <summary>
        /// Keeps unknown tags read from the wire, so they are written back out when this object is
        /// serialized again.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extension, createIfMissing);
        }

        public bool ShouldSerializeCode()
        {
            return _code.HasValue;
        }

        public void ResetCode()
        {
            this._code = null;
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

        public void ResetpayLimit()
        {
            this._payLimit = null;
        }
    }
}
