/*
 * Carries a club id and an amount as a protobuf-net message. Each field sits in a nullable backing
 * field, so a field that was never set is left off the wire while its property still reads as
 * zero.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class SaveClubBalanceReq : IExtensible
    {
        private IExtension _extension;

        private int? _clubId;
        private long? _amount;

        [ProtoMember(1)]
        public int clubId
        {
            // This reads 0 both when the field is unset and when it was set to 0; use
            // ShouldSerializeclubId to tell them apart.
            get => _clubId.GetValueOrDefault();
            set => _clubId = value;
        }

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

        public void ResetAmount()
        {
            this._amount = null;
        }
    }
}
