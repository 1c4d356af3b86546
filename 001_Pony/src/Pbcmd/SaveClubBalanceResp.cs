/*
 * Protobuf-net message holding four numeric fields, tagged 1 to 4. Each property writes a nullable
 * backing field. The matching ShouldSerialize method lets protobuf-net skip any field that was
 * never assigned, and the matching Reset method clears it back to unset.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class SaveClubBalanceResp : IExtensible
    {
        private IExtension _extension;

        /// <summary>
        /// Null means the field is absent; an explicit 0 still has a value and so is written to the
        /// wire.
        /// </summary>
        private int? _code;
        private int? _clubId;
        private long? _amount;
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

        /// <summary>
        /// Tag 4 has no Name, so the schema name comes from the member name clubBalance as written.
        /// </summary>
        [ProtoMember(4)]
        public long clubBalance
        {
            get => _clubBalance.GetValueOrDefault();
            set => _clubBalance = value;
        }

        /// <summary>
        /// Returns the store for wire fields that no member here maps, creating it only when
        /// createIfMissing is true, so unknown tags survive a read and a rewrite.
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

        public void ResetclubBalance()
        {
            this._clubBalance = null;
        }
    }
}
