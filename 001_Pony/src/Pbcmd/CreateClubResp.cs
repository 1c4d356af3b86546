/*
 * Protocol-buffer response with two optional int fields, a code at tag 1 and a club id at tag 2,
 * each backed by a nullable so "never set" differs from zero.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class CreateClubResp : IExtensible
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
            // Unset reads as 0; ShouldSerializeCode below is what tells that apart from a real 0.
            get { return codeValue.GetValueOrDefault(); }
            set { codeValue = value; }
        }

        public bool ShouldSerializeCode() { return codeValue.HasValue; }

        public void ResetCode() { codeValue = null; }

        [ProtoMember(2)]
        public int clubId
        {
            get { return clubIdValue.GetValueOrDefault(); }
            set { clubIdValue = value; }
        }

        public bool ShouldSerializeclubId() { return clubIdValue.HasValue; }

        public void ResetclubId() { clubIdValue = null; }
    }
}
