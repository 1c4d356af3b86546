/*
 * Lays out a protobuf-net reply: field 1 a PBCommResult, then club id (2), user id (3) and remark
 * (4), the request's fields renumbered one higher. Ids use nullable uint backing and read as 0
 * when unset. The remark uses null for unset and reads as an empty string. ShouldSerialize methods
 * let the serializer skip fields never assigned, and Reset methods return them to that state.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pbcmd
{
    [ProtoContract]
    public class PBClubRespSetUserRemark : IExtensible
    {
        private IExtension _extensionObject;
        /// <summary>
        /// Has no presence tracking or default of its own, so Ret returns the stored value as is.
        /// </summary>
        private PBCommResult _ret;
        private uint? _clubId;
        private uint? _userId;
        private string _remark;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "ret")]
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

        [ProtoMember(2)]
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

        [ProtoMember(3)]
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

        [ProtoMember(4, Name = "remark"), DefaultValue("")]
        public string Remark
        {
            get
            {
                return _remark ?? "";
            }
            // Setting null is the same as ResetRemark: the field goes back to unset.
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
