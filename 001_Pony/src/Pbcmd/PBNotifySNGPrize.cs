/*
 * Declares a protobuf-net message pairing a required uint Uid (field 1) with a required nested
 * PBMatchPrize (field 2), which is written as a length-delimited sub-message.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace Pbcmd
{

    [global::ProtoBuf.ProtoContract()]
    public class PBNotifySNGPrize : global::ProtoBuf.IExtensible
    {
        private uint _uid;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"uid")]
        public uint Uid
        {
            get { return _uid; }
            set { _uid = value; }
        }
        private PBMatchPrize _prize;
        /// <summary>
        /// PBMatchPrize is also the element type of the prize list in PBNotifySNGConfig, so
        /// changing its fields affects both messages.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"prize")]
        public PBMatchPrize Prize
        {
            get { return _prize; }
            set { _prize = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
