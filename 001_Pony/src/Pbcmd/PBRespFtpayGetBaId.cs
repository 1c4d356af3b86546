/*
 * Response with a required result block at tag 1 and optional ids at tag 2, held as one string
 * rather than a repeated field.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBRespFtpayGetBaId : IExtensible
    {
        private PBCommResult _ret;
        private string _ids;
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

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"ids")]
        public string Ids
        {
            get
            {
                // Null is shown to readers as "". ShouldSerializeIds checks the raw field, so an
                // unset value is left out while an assigned empty string is still written.
                return _ids ?? "";
            }
            set
            {
                _ids = value;
            }
        }

        public bool ShouldSerializeIds()
        {
            return _ids != null;
        }

        public void ResetIds()
        {
            _ids = null;
        }
    }
}
