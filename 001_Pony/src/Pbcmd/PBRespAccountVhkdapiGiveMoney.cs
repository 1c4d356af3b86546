/*
 * Response carrying only the required result block at tag 1, built with protobuf-net. Any other
 * fields on the wire are kept in the extension object, so they can be written back out.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBRespAccountVhkdapiGiveMoney : IExtensible
    {
        private PBCommResult _ret;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


        [ProtoMember(1, Name = @"ret", IsRequired = true)]
        public PBCommResult Ret
        {
            get
            {
                return _ret;
            }
            set
            {
                _ret = value;
            }
        }
    }
}
