using System.Net;

namespace ZalviLix.Common.Utils.Network
{
    /// <summary>
    /// One row of the machine's TCP table: the two ends and the process that owns the connection.
    /// </summary>
    public class LocalConnection
    {
        public IPEndPoint LocalAddress { get; set; }

        public IPEndPoint Destination { get; set; }

        public uint ProcessId { get; set; }
    }
}
