/*
 * Describes a rebuy plan as a protobuf-net message with two optional numbers, a count and an extra
 * chip amount, each reading as zero when unset and written only after being assigned.
 */
namespace Pony
{
    [global::ProtoBuf.ProtoContract()]
    public class MttRebuyPlan : global::ProtoBuf.IExtensible
    {
        private global::ProtoBuf.IExtension extensionObject;
      
        private int? times;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"times", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Times
        {
            get => times ?? default(int);
            set => times = value;
        }
        public bool ShouldSerializeTimes() => times != null;
        public void ResetTimes() => times = null;
      
        /// <summary>
        /// Long rather than int, so chip amounts beyond the int range fit.
        /// </summary>
        private long? extraChips;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"extra_chips", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long ExtraChips
        {
            get => extraChips ?? default(long);
            set => extraChips = value;
        }
        public bool ShouldSerializeExtraChips() => extraChips != null;
        public void ResetExtraChips() => extraChips = null;
      
        /// <summary>
        /// Creates the unknown-field store on demand when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
          => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
