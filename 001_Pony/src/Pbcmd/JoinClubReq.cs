/*
 * Protocol-buffer request holding an optional int club id at tag 1 and an optional string at tag
 * 2, using the same unset-versus-default pattern as the other contracts here.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Pbcmd
{
    [ProtoContract]
    public class JoinClubReq : IExtensible
    {
        private IExtension extensionObject;
        private int? clubIdValue;
        private string desc;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1)]
        public int clubId
        {
            get { return clubIdValue.GetValueOrDefault(); }
            set { clubIdValue = value; }
        }

        /// <summary>
        /// Only a value assigned through the setter is written; ResetclubId makes the field absent
        /// again, not zero.
        /// </summary>
        public bool ShouldSerializeclubId() { return clubIdValue.HasValue; }

        public void ResetclubId() { clubIdValue = null; }

        [ProtoMember(2, Name = "desc"), DefaultValue("")]
        public string Desc
        {
            get { return desc ?? ""; }
            set { desc = value; }
        }

        public bool ShouldSerializeDesc() { return desc != null; }

        public void ResetDesc() { desc = null; }
    }
}
