/*
 * Response to the pay-list request, with a required result block at tag 1 and an optional list
 * string at tag 2. Its members appear out of tag order, and the fields are declared after the
 * properties. Protobuf-net matches members by tag number, so source order does not change the wire
 * format.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    [ProtoContract]
    public class PBRespFtpayGetPayList : IExtensible
    {
        private PBCommResult _ret;

        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"list")]
        public string List
        {
            get
            {
                return _list ?? "";
            }
            set
            {
                _list = value;
            }
        }

        public bool ShouldSerializeList()
        {
            return _list != null;
        }

        public void ResetList()
        {
            _list = null;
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
        /// <summary>
        /// Backing field for List. Null means absent and stops tag 2 from being written.
        /// </summary>
        private string _list;
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
}
