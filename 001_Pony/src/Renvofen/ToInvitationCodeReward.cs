/*
 * Defines a protobuf-net message with one optional diamond_amount field (tag 1, unsigned 64-bit).
 * The nullable backing value means an explicit 0 is written, while an unset or reset amount is
 * left out and still reads as 0.
 */
using ProtoBuf;
using System.ComponentModel;

namespace Renvofen
{
    [ProtoContract()]
    public class ToInvitationCodeReward : IExtensible
    {
        private IExtension extObject;

        private ulong? _diamond_amount = default(ulong?);
        [ProtoMember(1, Name = "diamond_amount")]
        [DefaultValue(typeof(ulong), "0")]
        public ulong DiamondAmount
        {
            get { return _diamond_amount ?? 0; }
            set { _diamond_amount = value; }
        }
        public bool ShouldSerializeDiamondAmount() => _diamond_amount != null;
        public void ResetDiamondAmount() => _diamond_amount = null;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extObject, createIfMissing); }
    }

}
