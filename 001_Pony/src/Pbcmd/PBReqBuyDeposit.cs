/*
 * Request message with a single required unsigned amount, Num, sent as a varint under tag 1.
 * Because the field is required, a zero value is still written; the extension store keeps
 * unrecognized tags.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBReqBuyDeposit : IExtensible
    {
        private IExtension extensionObject;
        private ulong _num;

        [ProtoMember(1, IsRequired = true, Name = "num", DataFormat = DataFormat.TwosComplement)]
        public ulong Num
        {
            get
            {
                return this._num;
            }
            set
            {
                this._num = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
