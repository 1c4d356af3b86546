/*
 * Same shape as CallTimeStartS2A: one CallTimeDetail in field 1 plus an extension store. The
 * getter hands back the stored reference, which is null if never set.
 */
using ProtoBuf;

namespace Pony
{
    [ProtoContract]
    public class CallTimeUpdateS2A : IExtensible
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
