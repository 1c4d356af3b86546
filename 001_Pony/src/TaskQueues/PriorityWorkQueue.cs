using System;
using System.Collections.Generic;
using System.Linq;
using ZalviLix.Common.Log;

namespace TaskQueues
{
    internal class PriorityWorkQueue
    {
        private readonly object syncRoot;

        /// <summary>
        /// Unordered; ordering by length happens only at dequeue.
        /// </summary>
        private readonly List<PacketEndpoints.PacketInfo> items;

        private DateTime lastEnqueued;

        public PriorityWorkQueue()
        {

            this.syncRoot = new object();
            this.items = new List<PacketEndpoints.PacketInfo>();
        }

        public void Enqueue(PacketEndpoints.PacketInfo packet)
        {
            lock (this.syncRoot)
            {
                try
                {
                    this.items.Add(packet);
                    this.lastEnqueued = DateTime.Now;
                }
                catch (Exception ex)
                {
                    AHCLogExtensions.Error(LogProvider.Log, this, Resources4.StringTable.Decode(100004), ex);
                }
            }
        }

        /// <summary>
        /// Holds packets back while fewer than 8 are pending and the last arrived under 3 seconds
        /// ago, letting a burst collect before release; then returns the shortest.
        /// </summary>
        public bool TryDequeue(out PacketEndpoints.PacketInfo packet)
        {
            packet = null;
            lock (this.syncRoot)
            {
                // Example: 7 items, last added 1.2 s ago, so wait; the same 7 at 3.1 s old are
                // released one per call.
                if (this.items.Count == 0 ||
                    (this.items.Count < 8 && (DateTime.Now - this.lastEnqueued).TotalMilliseconds < 3000.0))
                {
                    return false;
                }
                try
                {
                    // Sorts the whole list each call; ties keep insertion order because OrderBy is
                    // stable, so Remove takes that same reference's first occurrence.
                    packet = this.items.OrderBy((PacketEndpoints.PacketInfo x) => x.GetLength()).First();
                    this.items.Remove(packet);
                    return true;
                }
                catch (Exception ex)
                {
                    AHCLogExtensions.Error(LogProvider.Log, this, Resources4.StringTable.Decode(100088), ex);
                }
            }
            return false;
        }

        public void Clear()
        {
            lock (this.syncRoot)
            {
                this.items.Clear();
            }
        }
    }
}
