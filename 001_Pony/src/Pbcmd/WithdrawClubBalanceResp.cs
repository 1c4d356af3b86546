/*
 * Protobuf-net response with four numeric fields at tags 1 to 4: a code, a club id, an amount and
 * a club balance. Getters read the nullable backing fields and fall back to 0. Each
 * ShouldSerialize and Reset pair reports or clears whether its field is present, which is what
 * protobuf-net consults when writing.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class WithdrawClubBalanceResp : IExtensible
    {
        private IExtension _extension;

        private int? _code;
        private int? _clubId;
        private long? _amount;
        /// <summary>
        /// An unset value and 0 read alike through clubBalance; call ShouldSerializeclubBalance to
        /// tell whether the value was received.
        /// </summary>
        private long? _clubBalance;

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

        [ProtoMember(3, Name = "amount")]
        public long Amount
        {
            get => _amount.GetValueOrDefault();
            set => _amount = value;
        }

        [ProtoMember(4)]
        public long clubBalance
        {
            get => _clubBalance.GetValueOrDefault();
            set => _clubBalance = value;
        }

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

        public bool ShouldSerializeAmount()
        {
            return _amount.HasValue;
        }

        public void ResetAmount()
        {
            this._amount = null;
        }

        public bool ShouldSerializeclubBalance()
        {
            return _clubBalance.HasValue;
        }

        /// <summary>
        /// Clears presence only, so a later serialize omits tag 4 and the getter yields 0.
        /// </summary>
        public void ResetclubBalance()
        {
            this._clubBalance = null;
        }
    }
}
