namespace Contracts2
{
    /// <summary>
    /// One packet of a PokerBros record block: its kind byte and its data (null when empty).
    /// </summary>
    internal class CommandPacket
    {
        public CommandType Kind { get; set; }

        public byte[] Data { get; set; }
    }

    /// <summary>
    /// The kind byte of a record block packet. Its named values are not in the tree; 115 marks a
    /// packet that takes the whole buffer.
    /// </summary>
    internal enum CommandType : byte
    {
    }
}
