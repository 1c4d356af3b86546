/*
 * Response message with the same shape as PBReqUserAutoAcion: one required unsigned option under
 * tag 1, written even when zero. Its extension store preserves any unrecognized tags received.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBRespUserAutoAction : IExtensible
    {
        private IExtension extensionObject;
        private uint _option;

        [ProtoMember(1, IsRequired = true, Name = "option", DataFormat = DataFormat.TwosComplement)]
        public uint Option
        {
            get
            {
                return this._option;
            }
            set
            {
                this._option = value;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
