using PacketDotNet;
using PacketEndpoints;

namespace CaptureHandlers
{
    /// <summary>
    /// A worker the capture service hands TCP packets to: it says which packets it takes and
    /// receives them.
    /// </summary>
    internal interface ICaptureHandler
    {
        bool IsRunning { get; }

        bool HandlePacket(TcpPacket tcpPacket, IPPacket ipPacket);

        void ProcessMessage(PacketInfo packetInfo);
    }
}
