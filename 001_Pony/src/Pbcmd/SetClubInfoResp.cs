/*
 * Protocol-buffer response with an optional int code at tag 1 and a nested ClubInfo message at tag
 * 2.
 */
using ProtoBuf;

namespace Pbcmd
{
    [ProtoContract]
    public class SetClubInfoResp : IExtensible
    {
        private IExtension extensionObject;
        private int? codeValue;
        private ClubInfo info;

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

        [ProtoMember(2, Name = "info")]
        public ClubInfo Info
        {
            // Null until assigned, and still null after decoding when the sender left it out;
            // having no ShouldSerialize method, it is omitted from output while null.
            get { return info; }
            set { info = value; }
        }
    }
}
