/*
 * Protocol Buffers message describing a connection: host, port, threshold, priority, an incode
 * string, lane and seat as required fields, plus an optional race id. The required values sit in
 * plain backing fields. The race id keeps a nullable field so that "not set" differs from 0.
 * Fields the class does not map are held in the extension store.
 */
using ProtoBuf;

namespace Contracts.Race2
{
    [ProtoContract]
    internal class RaceConnection : IExtensible
    {
        private IExtension _extension;
        private string _host;
        private int _port;
        private int _threshold;
        private int _priority;
        private string _inCode;
        private int _lane;
        private int _seat;
        private int? _raceId;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref _extension, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true)]
        public string Host
        {
            get { return _host; }
            set { _host = value; }
        }

        /// <summary>
        /// IsRequired makes protobuf-net write the value even when it is 0, a default it would
        /// otherwise skip. The same holds for every required int here.
        /// </summary>
        [ProtoMember(2, Name = "port", IsRequired = true)]
        public int Port
        {
            get { return _port; }
            set { _port = value; }
        }

        [ProtoMember(3, IsRequired = true)]
        public int Threshold
        {
            get { return _threshold; }
            set { _threshold = value; }
        }

        [ProtoMember(4, IsRequired = true)]
        public int Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        [ProtoMember(5, Name = "incode", IsRequired = true)]
        public string InCode
        {
            get { return _inCode; }
            set { _inCode = value; }
        }

        [ProtoMember(6, IsRequired = true)]
        public int Lane
        {
            get { return _lane; }
            set { _lane = value; }
        }

        [ProtoMember(7, IsRequired = true)]
        public int Seat
        {
            get { return _seat; }
            set { _seat = value; }
        }

        [ProtoMember(8)]
        public int RaceId
        {
            // An unset race id reads as 0. ShouldSerializeraceId and ShouldSerializeRaceId both
            // report only HasValue, and ResetRaceId sets the field back to null.
            get { return _raceId.GetValueOrDefault(); }
            set { _raceId = value; }
        }

        public bool ShouldSerializeraceId()
        {
            return _raceId.HasValue;
        }

        private bool ShouldSerializeRaceId()
        {
            return _raceId.HasValue;
        }

        public void ResetRaceId()
        {
            _raceId = null;
        }
    }
}
