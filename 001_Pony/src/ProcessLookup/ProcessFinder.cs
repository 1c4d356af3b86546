using ZalviLix.Common.Log;
using ZalviLix.Common.Utils.Network;
using App.Launching;
using PacketEndpoints;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Net;

namespace ProcessLookup
{
    /// <summary>
    /// Maps a packet's TCP endpoints to the local process that owns the connection, caching each
    /// match per source and destination pair.
    /// </summary>
    internal class ProcessFinder : IProcessLauncher
    {
        private string logSource;
        private List<TrackedProcess> trackedProcesses;
        private List<LocalConnection> connections;

        public ProcessFinder()
        {
            trackedProcesses = new List<TrackedProcess>();
            connections = new List<LocalConnection>();
            logSource = GetType().ToString();
        }

        /// <summary>
        /// Replaces the log source used in later log entries and given to newly tracked processes.
        /// </summary>
        public void RunCommand(string value)
        {
            logSource = value;
        }

        private class TrackedProcess
        {
            private IPEndPoint source;
            private IPEndPoint destination;
            private Process process;
            private string ownerName;

            public IPEndPoint Source { get => source; set => source = value; }

            public IPEndPoint GetDestinationEndpoint()
            {
                return destination;
            }

            public void SetDestinationEndpoint(IPEndPoint value)
            {
                destination = value;
            }

            public Process Process { get => process; set => process = value; }

            public string GetOwnerName()
            {
                return ownerName;
            }

            public void SetOwnerName(string value)
            {
                ownerName = value;
            }

            /// <summary>
            /// Returns false on any error, so a process whose state cannot be read is treated as
            /// gone and dropped from the cache.
            /// </summary>
            public bool IsAlive()
            {
                try
                {
                    return Process != null && !Process.HasExited;
                }
                catch (Exception ex)
                {
                    // Process is non-null here, since Process.HasExited can only throw after the
                    // null check has passed.
                    LogProvider.Log.Error(GetOwnerName(), string.Format("Failed to check if process {0} has exited", Process.Id), ex);
                }
                return false;
            }
        }

        public Process StartProcess(PacketInfo packet)
        {
            // Cache entries match the packet's direction exactly; a reply packet with swapped
            // endpoints does not hit this entry.
            TrackedProcess trackedProcess = trackedProcesses.FirstOrDefault(x => x.Source.Equals(packet.Source) && x.GetDestinationEndpoint().Equals(packet.GetDestinationEndpoint()));
            // A dead cached process is evicted so that a reused port can resolve to its new owner.
            if (trackedProcess != null && !trackedProcess.IsAlive())
            {
                trackedProcesses.Remove(trackedProcess);
                trackedProcess = null;
            }
            if (trackedProcess == null)
            {
                // The connection table is matched in either direction, because the packet may be
                // outgoing or incoming.
                var localConnection = connections.FirstOrDefault(connection => (connection.LocalAddress.Equals(packet.Source) && connection.Destination.Equals(packet.GetDestinationEndpoint())) || (connection.LocalAddress.Equals(packet.GetDestinationEndpoint()) && connection.Destination.Equals(packet.Source)));
                if (localConnection == null || localConnection.ProcessId == 0)
                {
                    // The table is re-read only on a miss or a zero PID, and the whole list is
                    // replaced by this snapshot.
                    connections = NetworkUtils.GetAllTcpConnections().ToList();
                    LocalConnection[] array = connections.Where(connection => (connection.LocalAddress.Equals(packet.Source) && connection.Destination.Equals(packet.GetDestinationEndpoint())) || (connection.LocalAddress.Equals(packet.GetDestinationEndpoint()) && connection.Destination.Equals(packet.Source))).ToArray();
                    HashSet<int> runningProcessIds = new HashSet<int>(Process.GetProcesses().Select(x => x.Id).Distinct());
                    // Among matching connections, the first whose PID belongs to a running process
                    // is kept, which skips stale rows.
                    localConnection = array.FirstOrDefault(x => runningProcessIds.Contains((int)x.ProcessId));
                }
                if (localConnection == null)
                {
                    LogProvider.Log.Info(logSource, string.Format("Could not resolve process {0}", packet));
                    return null;
                }
                // A connection found in the old list can still carry PID 0 and is logged here.
                if (localConnection.ProcessId == 0)
                {
                    LogProvider.Log.Info(logSource, string.Format("Could not resolve process id for connection with process {0}", packet));
                    return null;
                }
                try
                {
                    TrackedProcess newTrackedProcess = new TrackedProcess()
                    {
                        Source = packet.Source
                    };
                    newTrackedProcess.SetDestinationEndpoint(packet.GetDestinationEndpoint());
                    newTrackedProcess.Process = Process.GetProcessById((int)localConnection.ProcessId);
                    newTrackedProcess.SetOwnerName(logSource);
                    trackedProcess = newTrackedProcess;
                    trackedProcesses.Add(trackedProcess);
                }
                catch (ArgumentException)
                {
                    LogProvider.Log.Error(logSource, string.Format("Attempted to connect to process no longer running pid = {0}", localConnection.ProcessId));
                    return null;
                }
                catch (Exception ex)
                {
                    LogProvider.Log.Error(logSource, "Unknown error getting process and creating sniffer", ex);
                    return null;
                }
            }
            return trackedProcess.Process;
        }
    }
}
