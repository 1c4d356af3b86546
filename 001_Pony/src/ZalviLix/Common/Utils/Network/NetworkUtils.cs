using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.InteropServices;

namespace ZalviLix.Common.Utils.Network
{
    public static class NetworkUtils
    {
        private const int AF_INET = 2;

        private const int TCP_TABLE_OWNER_PID_ALL = 5;

        [StructLayout(LayoutKind.Sequential)]
        private struct MIB_TCPROW_OWNER_PID
        {
            public uint State;
            public uint LocalAddr;
            public uint LocalPort;
            public uint RemoteAddr;
            public uint RemotePort;
            public uint OwningPid;
        }

        [DllImport("iphlpapi.dll", SetLastError = true)]
        private static extern uint GetExtendedTcpTable(IntPtr pTcpTable, ref int dwOutBufLen, bool sort, int ipVersion, int tblClass, uint reserved);

        /// <summary>
        /// The IPv4 TCP connections of every process (Windows' TCP table with owner ids).
        /// </summary>
        public static IEnumerable<LocalConnection> GetAllTcpConnections()
        {
            int size = 0;
            GetExtendedTcpTable(IntPtr.Zero, ref size, true, AF_INET, TCP_TABLE_OWNER_PID_ALL, 0);
            IntPtr table = Marshal.AllocHGlobal(size);
            try
            {
                if (GetExtendedTcpTable(table, ref size, true, AF_INET, TCP_TABLE_OWNER_PID_ALL, 0) != 0)
                {
                    return new LocalConnection[0];
                }
                int count = Marshal.ReadInt32(table);
                int rowSize = Marshal.SizeOf(typeof(MIB_TCPROW_OWNER_PID));
                List<LocalConnection> connections = new List<LocalConnection>(count);
                for (int i = 0; i < count; i++)
                {
                    MIB_TCPROW_OWNER_PID row = (MIB_TCPROW_OWNER_PID)Marshal.PtrToStructure(new IntPtr(table.ToInt64() + 4 + i * rowSize), typeof(MIB_TCPROW_OWNER_PID));
                    connections.Add(new LocalConnection
                    {
                        LocalAddress = new IPEndPoint(row.LocalAddr, ToPort(row.LocalPort)),
                        Destination = new IPEndPoint(row.RemoteAddr, ToPort(row.RemotePort)),
                        ProcessId = row.OwningPid
                    });
                }
                return connections;
            }
            finally
            {
                Marshal.FreeHGlobal(table);
            }
        }

        // The table keeps ports in network byte order in the low 16 bits.
        private static int ToPort(uint port)
        {
            return (int)(((port & 0xFF) << 8) | ((port >> 8) & 0xFF));
        }
    }
}
