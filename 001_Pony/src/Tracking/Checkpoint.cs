using ProtoBuf;
using System;

namespace Tracking
{
    /// <summary>
    /// Index and Timestamp are tagged 1 and 2; swapping tags would misread stored checkpoints.
    /// </summary>
    [ProtoContract]
    class Checkpoint
    {
        [ProtoMember(1)]
        public int Index
        {
            get { return _mIndex; }
            set { _mIndex = value; }
        }
        int _mIndex;

        [ProtoMember(2)]
        public long Timestamp
        {
            get { return _mTimestamp; }
            set { _mTimestamp = value; }
        }
        long _mTimestamp;
    }
}
