using System.Collections.Generic;
using PacketEndpoints;

namespace ListSources
{
    /// <summary>
    /// Turns captured TCP segments into the messages they carry, once a message is whole.
    /// </summary>
    internal interface IFilterSource<TPacket> where TPacket : class
    {
        bool TryFilter(PacketInfo sessionInfo, out IList<TPacket> segments);
    }
}
