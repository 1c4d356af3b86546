using System;
using System.Collections.Generic;
using App.Buffers;

namespace StreamReassembly
{
    /// <summary>
    /// Gathers one message's payload across TCP segments until it reaches the expected capacity in
    /// bytes.
    /// </summary>
    internal class StreamSegment<TPacket> where TPacket : class
    {
        private List<byte> payload;
        private DateTime createdAt;
        private DateTime updatedAt;
        private int capacity;
        private uint sequence;
        private bool isComplete;

        /// <summary>
        /// Used only by Clone, which sets every field itself.
        /// </summary>
        private StreamSegment()
        {

        }

        public StreamSegment(byte[] data, int capacity, DateTime updatedAt, uint sequence, bool isComplete = false)
        {
            // Copies the array so later changes by the caller do not reach the segment.
            SetPayload(new List<byte>(data));
            SetCreatedAt(DateTime.Now);
            SetCapacity(capacity);
            SetUpdatedAt(updatedAt);
            SetSequence(sequence);
            SetIsComplete(isComplete);
        }

        public List<byte> GetPayload() => payload;
        public void SetPayload(List<byte> value)
        {
            payload = value;
        }

        public DateTime GetCreatedAt() => createdAt;
        public void SetCreatedAt(DateTime value)
        {
            createdAt = value;
        }

        public DateTime GetUpdatedAt() => updatedAt;
        public void SetUpdatedAt(DateTime value)
        {
            updatedAt = value;
        }

        public int GetCapacity() => capacity;
        public void SetCapacity(int value)
        {
            capacity = value;
        }

        public uint GetSequence() => sequence;
        public void SetSequence(uint value)
        {
            sequence = value;
        }

        public int GetLength() => GetPayload().Count;

        public bool GetIsComplete() => isComplete;
        public void SetIsComplete(bool value)
        {
            isComplete = value;
        }

        /// <summary>
        /// Ready on an exact fill, or when marked complete with more bytes than capacity; capacity
        /// 0 is never ready. With capacity 100: length 100 is ready, 120 only if complete, 80
        /// never.
        /// </summary>
        public bool IsReady()
        {
            return GetCapacity() != 0 &&
                   (GetCapacity() == GetLength() ||
                    GetIsComplete() && GetCapacity() > 0 && GetCapacity() < GetLength());
        }

        public void Append(byte[] data)
        {
            // Rejects rather than truncates: capacity 100, length 90, 20 more bytes throws and
            // adds nothing.
            if (GetLength() + data.Length > GetCapacity())
            {
                throw new ArgumentOutOfRangeException("data", string.Format(@"Data length {0} exceed the packet limit: now = {1}, diff = {2}",
                    data.Length, GetLength(), GetCapacity()));
            }
            GetPayload().AddRange(data);
        }

        public bool CanAppend(byte[] data, uint sequenceNumber)
        {
            if (sequenceNumber < GetSequence() && sequenceNumber - GetSequence() != GetLength())
            {
                return false;
            }
            return data.Length + GetLength() <= GetCapacity();
        }

        public bool CompletesWith(byte[] data, uint sequenceNumber)
        {
            if (sequenceNumber < GetSequence() && sequenceNumber - GetSequence() != GetLength())
            {
                return false;
            }
            // True only for an exact fill, e.g. 60 held plus 40 new with capacity 100.
            return data.Length + GetLength() == GetCapacity();
        }

        public bool IsStale(int milliseconds)
        {
            // Measured from creation, so appends do not extend the segment's lifetime.
            return (DateTime.Now - GetCreatedAt()).TotalMilliseconds > milliseconds;
        }

        public bool TryExtract(int offset, out TPacket packet)
        {
            packet = default(TPacket);
            // Needs an exact fill; an overfull complete segment yields nothing here.
            if (GetCapacity() != GetLength())
            {
                return false;
            }
            return CommonServiceLocator.ServiceLocator.Current.GetInstance<IBufferReader<TPacket>>()
                .TryReadPacket(GetPayload().ToArray(), offset, out packet);
        }

        public StreamSegment<TPacket> Clone()
        {
            var clone = new StreamSegment<TPacket>();
            // New list, so appending to the clone leaves the original unchanged; creation time
            // carries over, and with it staleness.
            clone.SetPayload(new List<byte>(GetPayload()));
            clone.SetCreatedAt(GetCreatedAt());
            clone.SetCapacity(GetCapacity());
            clone.SetUpdatedAt(GetUpdatedAt());
            clone.SetSequence(GetSequence());
            clone.SetIsComplete(GetIsComplete());
            return clone;
        }
    }
}
