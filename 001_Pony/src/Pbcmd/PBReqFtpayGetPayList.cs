/*
 * Request carrying only the required common-parameter block at tag 1, built with protobuf-net. Its
 * extension object keeps any unrecognized fields, so they survive a decode and re-encode.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBReqFtpayGetPayList : IExtensible
    {
        private PBCommParam _comm;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        [ProtoMember(1, Name = @"comm", IsRequired = true)]
        public PBCommParam Comm
        {
            get
            {
                return _comm;
            }
            set
            {
                _comm = value;
            }
        }
    }
}
