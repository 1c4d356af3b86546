/*
 * Protocol Buffers message with two required fields, an int sequence and a long timestamp, plus an
 * extension store for unmapped fields. Both values are written even when they are 0.
 */
using ProtoBuf;

namespace Contracts.Session
{
    [ProtoContract]
    internal class SessionRecord : IExtensible
    {
        private IExtension _extension;
        private int _sequence;
        private long _timestamp;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extension, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public int Sequence
        {
            get { return _sequence; }
            set { _sequence = value; }
        }

        [ProtoMember(2, IsRequired = true)]
        public long Timestamp
        {
            get { return _timestamp; }
            set { _timestamp = value; }
        }
    }
}
