using System.Net;

namespace PacketEndpoints
{
    /// <summary>
    /// One captured packet: its payload, both TCP endpoints, capture time and length.
    /// </summary>
    internal class PacketInfo
    {
        private byte[] payload;
        private IPEndPoint source;
        private IPEndPoint destination;
        private System.DateTime timestamp;
        private uint length;

        public byte[] GetPayload()
        {
            return payload;
        }

        public void SetPayload(byte[] value)
        {
            payload = value;
        }

        public IPEndPoint Source { get => source; set => source = value; }

        public IPEndPoint GetDestinationEndpoint()
        {
            return destination;
        }

        public void SetDestinationEndpoint(IPEndPoint value)
        {
            destination = value;
        }

        public System.DateTime GetTimestamp()
        {
            return timestamp;
        }

        public void SetTimestamp(System.DateTime value)
        {
            timestamp = value;
        }

        public uint GetLength()
        {
            return length;
        }

        public void SetLength(uint value)
        {
            length = value;
        }

        /// <summary>
        /// Throws if the destination endpoint has not been set, since Address is read without a
        /// null check.
        /// </summary>
        public string GetDestinationAddress()
        {
            return GetDestinationEndpoint().Address.ToString();
        }

        public string GetSourceAddress()
        {
            // Throws if Source has not been set.
            return Source.Address.ToString();
        }

        public override string ToString()
        {
            return string.Format("{0} => {1}", Source, GetDestinationEndpoint());
        }
    }
}
