/*
 * Models a protobuf-net message with a club id (1), a user id (2) and a remark string (3), all
 * optional. The two ids sit in nullable uint fields, and the remark sits in a string whose null
 * means unset. Getters fall back to 0 or an empty string, and ShouldSerialize decides for each
 * field whether it is written.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pbcmd
{
    [ProtoContract]
    public class PBClubReqSetUserRemark : IExtensible
    {
        private IExtension _extensionObject;
        private uint? _clubId;
        private uint? _userId;
        private string _remark;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
        public uint clubId
        {
            get
            {
                return _clubId ?? 0u;
            }
            set
            {
                _clubId = value;
            }
        }

        public bool ShouldSerializeclubId()
        {
            return _clubId != null;
        }

        public void ResetclubId()
        {
            _clubId = null;
        }

        [ProtoMember(2)]
        public uint userId
        {
            get
            {
                return _userId ?? 0u;
            }
            set
            {
                _userId = value;
            }
        }

        public bool ShouldSerializeuserId()
        {
            return _userId != null;
        }

        public void ResetuserId()
        {
            _userId = null;
        }

        [ProtoMember(3, Name = "remark"), DefaultValue("")]
        public string Remark
        {
            get
            {
                // Reads an unset remark as an empty string, so callers never get null from this
                // getter.
                return _remark ?? "";
            }
            // Assigning null returns the remark to unset, the same as ResetRemark.
            set
            {
                _remark = value;
            }
        }

        public bool ShouldSerializeRemark()
        {
            return _remark != null;
        }

        public void ResetRemark()
        {
            _remark = null;
        }
    }
}
