/*
 * Request message carrying one required unsigned option value under tag 1. It has the same single
 * field as PBRespUserAutoAction and is written even when zero.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract()]
    public class PBReqUserAutoAcion : IExtensible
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
