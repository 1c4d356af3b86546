namespace Contracts2
{
    /// <summary>
    /// One packet of a PokerBros record block: its kind byte and its data (null when empty).
    /// </summary>
    internal class CommandPacket
    {
        public CommandType Kind { get; set; }

        public byte[] Data { get; set; }

        /// <summary>
        /// Set by the PokerBros worker to the window handle before it forwards the packet.
        /// </summary>
        public int Sequence { get; set; }
    }

    /// <summary>
    /// The kind byte of a record block packet. Only 115 is in the tree: a packet that takes the
    /// whole buffer (read as text). Payload's number is not in the tree; 4 is the Pomelo data package.
    /// </summary>
    internal enum CommandType : byte
    {
        Payload = 4,
        TextPayload = 115
    }
}
