/*
 * Response to the record-log query, with a required result block at tag 1 and an optional list at
 * tag 2. The list is carried as a single string, not a repeated field. The List getter turns a
 * missing value into "". ShouldSerializeList checks the raw field, so it is the only way to tell
 * an absent list from an empty one.
 */
using System.ComponentModel;
using ProtoBuf;
using System.Collections.Generic;

namespace Pbcmd
{
    [ProtoContract]
    public class PBRespAccountGetRecordLog : IExtensible
    {
        private PBCommResult _ret;
        private string _list;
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
    }
}
