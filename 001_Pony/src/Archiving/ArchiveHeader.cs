using ProtoBuf;
using System;

namespace Archiving
{
    /// <summary>
    /// Tags 1 to 11 fix the serialized layout; new members need fresh numbers, and existing ones
    /// must keep their tag and type.
    /// </summary>
    [ProtoContract]
    class ArchiveHeader
    {
        /// <summary>
        /// Repeated message fields are appended on merge, so deserializing into an existing header
        /// extends these arrays rather than replacing them.
        /// </summary>
        [ProtoMember(1)]
        public global::Contracts.Session.SessionRecord[] Chunks
        {
            get { return _mChunks; }
            set { _mChunks = value; }
        }
        global::Contracts.Session.SessionRecord[] _mChunks;

        [ProtoMember(2)]
        public App.Telemetry.CounterRecord[] Frames
        {
            get { return _Frames; }
            set { _Frames = value; }
        }
        App.Telemetry.CounterRecord[] _Frames;

        [ProtoMember(3)]
        public GeometryModels.Point2D[] Segments
        {
            get { return _mSegments; }
            set { _mSegments = value; }
        }
        GeometryModels.Point2D[] _mSegments;

        [ProtoMember(4)]
        public int Version
        {
            get { return _mVersion; }
            set { _mVersion = value; }
        }
        int _mVersion;

        [ProtoMember(5)]
        public int Revision
        {
            get { return _mRevision; }
            set { _mRevision = value; }
        }
        int _mRevision;

        [ProtoMember(6)]
        public int Width
        {
            get { return _mWidth; }
            set { _mWidth = value; }
        }
        int _mWidth;

        [ProtoMember(7)]
        public int Height
        {
            get { return _mHeight; }
            set { _mHeight = value; }
        }
        int _mHeight;

        [ProtoMember(8)]
        public int Depth
        {
            get { return _mDepth; }
            set { _mDepth = value; }
        }
        int _mDepth;

        [ProtoMember(9)]
        public int Stride
        {
            get { return _mStride; }
            set { _mStride = value; }
        }
        int _mStride;

        /// <summary>
        /// Offset and Length are long, so sizes above 2 GB fit; changing them to int would truncate
        /// values already written.
        /// </summary>
        [ProtoMember(10)]
        public long Offset
        {
            get { return _mOffset; }
            set { _mOffset = value; }
        }
        long _mOffset;

        [ProtoMember(11)]
        public long Length
        {
            get { return _mLength; }
            set { _mLength = value; }
        }
        long _mLength;
    }
}
