using System;
using System.Collections.Generic;
using System.Linq;
using PacketEndpoints;
using StreamReassembly;

namespace PacketReassembly
{
    /// <summary>
    /// Rebuilds framed messages from the TCP segments of each connection. A subclass says where a
    /// frame starts (<see cref="CanParse" />), how long it is (<see cref="MarkerOffset" />) and the
    /// offset its reader starts at (<see cref="ExpectedTag" />). A frame split over segments waits in
    /// a pending segment of its connection until the following segments fill it.
    /// </summary>
    internal abstract class ReassemblerBase<TPacket> : ListSources.IFilterSource<TPacket> where TPacket : class
    {
        private readonly object syncRoot = new object();
        private readonly Dictionary<string, StreamSegment<TPacket>> pending = new Dictionary<string, StreamSegment<TPacket>>();

        public abstract bool CanParse(byte[] data);

        public abstract int MarkerOffset(byte[] buf);

        protected abstract int ExpectedTag();

        public bool HasMarker(byte[] buf)
        {
            return CanParse(buf);
        }

        public virtual bool TryFilter(PacketInfo sessionInfo, out IList<TPacket> segments)
        {
            segments = new List<TPacket>();
            byte[] data = sessionInfo.GetPayload();
            uint sequence = sessionInfo.GetLength();
            string key = sessionInfo.ToString();
            lock (syncRoot)
            {
                if (pending.TryGetValue(key, out var segment))
                {
                    pending.Remove(key);
                    if (segment.CanAppend(data, sequence))
                    {
                        bool complete = segment.CompletesWith(data, sequence);
                        segment.Append(data);
                        segment.SetUpdatedAt(DateTime.Now);
                        if (!complete)
                        {
                            pending[key] = segment;
                            return false;
                        }
                        if (segment.TryExtract(ExpectedTag(), out var packet))
                        {
                            segments.Add(packet);
                        }
                        return segments.Count > 0;
                    }
                }
                while (data.Length > 0 && CanParse(data))
                {
                    int size = MarkerOffset(data);
                    if (size > data.Length)
                    {
                        pending[key] = new StreamSegment<TPacket>(data, size, DateTime.Now, sequence + (uint)(sessionInfo.GetPayload().Length - data.Length));
                        break;
                    }
                    var frame = new StreamSegment<TPacket>(data.Take(size).ToArray(), size, DateTime.Now, sequence, true);
                    if (frame.TryExtract(ExpectedTag(), out var packet))
                    {
                        segments.Add(packet);
                    }
                    data = data.Skip(size).ToArray();
                }
            }
            return segments.Count > 0;
        }
    }
}
