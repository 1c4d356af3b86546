/*
 * Protocol-buffer response with the same shape as CreateClubResp: an int code at tag 1 and an int
 * club id at tag 2, each left out of the output while unset.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class JoinClubResp : IExtensible
    {
        private IExtension extensionObject;
        private int? codeValue;
        private int? clubIdValue;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, Name = "code")]
        public int Code
        {
            get { return codeValue.GetValueOrDefault(); }
            set { codeValue = value; }
        }

        public bool ShouldSerializeCode() { return codeValue.HasValue; }

        public void ResetCode() { codeValue = null; }

        [ProtoMember(2)]
        public int clubId
        {
            // An absent club id reads as 0, so check ShouldSerializeclubId before treating 0 as a
            // real id.
            get { return clubIdValue.GetValueOrDefault(); }
            set { clubIdValue = value; }
        }

        public bool ShouldSerializeclubId() { return clubIdValue.HasValue; }

        public void ResetclubId() { clubIdValue = null; }
    }
}
