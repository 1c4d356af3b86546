/*
 * Protobuf-net request that sends a club id, a user id and a text remark. The two ids use nullable
 * ints to track presence. The remark uses null as its unset mark, so its getter returns an empty
 * string instead of null.
 */
using System.ComponentModel;
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class SetClubUserRemarkReq : IExtensible
    {
        private IExtension _extension;

        private int? _clubId;
        private int? _userId;
        private string _remark;

        [ProtoMember(1)]
        public int clubId
        {
            get => _clubId.GetValueOrDefault();
            set => _clubId = value;
        }

        [ProtoMember(2)]
        public int userId
        {
            get => _userId.GetValueOrDefault();
            set => _userId = value;
        }

        /// <summary>
        /// DefaultValue matches what the getter returns when _remark is null.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(3, Name = "remark")]
        public string Remark
        {
            get => _remark ?? "";
            set => _remark = value;
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extension, createIfMissing);
        }

        public bool ShouldSerializeclubId()
        {
            return _clubId.HasValue;
        }

        public void ResetclubId()
        {
            this._clubId = null;
        }

        public bool ShouldSerializeuserId()
        {
            return _userId.HasValue;
        }

        public void ResetuserId()
        {
            this._userId = null;
        }

        public bool ShouldSerializeRemark()
        {
            // Checks the raw field, not the property: an explicitly set empty string is written,
            // and only null is skipped.
            return _remark != null;
        }

        public void ResetRemark()
        {
            this._remark = null;
        }
    }
}
