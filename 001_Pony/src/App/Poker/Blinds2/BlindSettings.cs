/*
 * Holds one set of blind and seat settings as a protobuf-net contract, so the values travel as a
 * protocol buffers message under tags 1 to 7. Each property is a plain getter and setter over its
 * backing field with no checks, so any range rules, such as the small blind not exceeding the big
 * blind, rest with the callers. Fields this contract does not know are kept in the extension
 * object and written back out on the next serialization.
 */
using ProtoBuf;

namespace App.Poker.Blinds2
{
    [global::ProtoBuf.ProtoContract]
    internal class BlindSettings : IExtensible
    {
        private IExtension extensionObject;
        private long bigBlind;
        private long ante;
        private int seatCount;
        private int timeout;
        private int interval;
        private long smallBlind;
        private bool isEnabled;

        /// <summary>
        /// Gives protobuf-net the store for unknown fields; with createIfMissing false it returns
        /// null while nothing has been stored, and with true it creates the store on first use.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }

        /// <summary>
        /// Tag numbers, not property names or the Name values, decide the wire layout, so
        /// renumbering or reusing a tag breaks data written with the earlier numbers; IsRequired
        /// makes each value go out even when it is 0 or false.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = "bb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long BigBlind
        {
            get
            {
                return this.bigBlind;
            }
            set
            {
                this.bigBlind = value;
            }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "ante", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long Ante
        {
            get
            {
                return this.ante;
            }
            set
            {
                this.ante = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int SeatCount
        {
            get
            {
                return this.seatCount;
            }
            set
            {
                this.seatCount = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Timeout
        {
            get
            {
                return this.timeout;
            }
            set
            {
                this.timeout = value;
            }
        }
        [global::ProtoBuf.ProtoMember(5, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int Interval
        {
            get
            {
                return this.interval;
            }
            set
            {
                this.interval = value;
            }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name = "sb", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long SmallBlind
        {
            get
            {
                return this.smallBlind;
            }
            set
            {
                this.smallBlind = value;
            }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = true, DataFormat = global::ProtoBuf.DataFormat.Default)]
        public bool IsEnabled
        {
            get
            {
                return this.isEnabled;
            }
            set
            {
                this.isEnabled = value;
            }
        }
    }
}
