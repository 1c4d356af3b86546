/*
 * Protobuf-net request giving a club id and an amount. Each is kept in a nullable field, so an
 * unassigned value reads as 0 yet is left out when serialized.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class WithdrawClubBalanceReq : IExtensible
    {
        private IExtension _extension;

        private int? _clubId;
        private long? _amount;

        [ProtoMember(1)]
        public int clubId
        {
            get => _clubId.GetValueOrDefault();
            set => _clubId = value;
        }

        /// <summary>
        /// The setter takes any long, including 0 and negative values, with no check.
        /// </summary>
        [ProtoMember(2, Name = "amount")]
        public long Amount
        {
            get => _amount.GetValueOrDefault();
            set => _amount = value;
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

        public bool ShouldSerializeAmount()
        {
            return _amount.HasValue;
        }

        /// <summary>
        /// Makes amount absent again, so it is skipped on the next write.
        /// </summary>
        public void ResetAmount()
        {
            this._amount = null;
        }
    }
}
