/*
 * Defines a protobuf-net message with one optional Times count. The nullable backing field records
 * whether Times was set, so protobuf-net can skip it when unset.
 */
using ProtoBuf;

namespace Pony
{
    [ProtoContract(Name = @"DrawPresentC2S")]
    public class DrawPresentC2S : IExtensible
    {
        private IExtension extensionObject;
        private int? times;

        [ProtoMember(1, IsRequired = false, Name = @"times", DataFormat = DataFormat.TwosComplement)]
        public int Times
        {
            // An unset value reads as 0, so only ShouldSerializeTimes can tell "not set" from an
            // explicit 0.
            get => this.times ?? default(int);
            set => this.times = new int?(value);
        }

        public bool ShouldSerializeTimes()
        {
            return this.times.HasValue;
        }

        public void ResetTimes()
        {
            this.times = new int?();
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}
