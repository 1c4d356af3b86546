/*
 * Protobuf message wrapping a single CallTimeDetail in field 1. Detail is a plain reference with
 * no default, so it stays null until assigned.
 */
using ProtoBuf;

namespace Pony
{
    [ProtoContract]
    public class CallTimeStartS2A : IExtensible
    {
        private IExtension extensionData;

        private CallTimeDetail detail;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionData, createIfMissing);
        }

        [ProtoMember(1, Name = "detail")]
        public CallTimeDetail Detail
        {
            get
            {
                return detail;
            }
            set
            {
                detail = value;
            }
        }
    }
}
