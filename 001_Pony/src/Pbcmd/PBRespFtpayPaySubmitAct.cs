/*
 * Pay-submit response with a required result block at tag 1 and an optional showUrl string at tag
 * 2.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class PBRespFtpayPaySubmitAct : IExtensible
    {
        private PBCommResult _ret;
        /// <summary>
        /// Null until set or after ResetshowUrl. That null, not an empty string, is what marks the
        /// field as absent.
        /// </summary>
        private string _showUrl;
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
        [ProtoMember(2, IsRequired = false, Name = @"showUrl")]
        public string showUrl
        {
            get
            {
                // Readers get "" when unset. ShouldSerializeshowUrl tests the raw field, so
                // clearing it through ResetshowUrl leaves out tag 2, while assigning "" still
                // writes an empty string.
                return _showUrl ?? "";
            }
            set
            {
                _showUrl = value;
            }
        }

        public bool ShouldSerializeshowUrl()
        {
            return _showUrl != null;
        }

        public void ResetshowUrl()
        {
            _showUrl = null;
        }
    }
}
