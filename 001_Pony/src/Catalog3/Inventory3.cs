using ProtoBuf;

namespace Catalog3
{
    /// <summary>
    /// Count is stored separately from Entries, so nothing here keeps it equal to the array length.
    /// </summary>
    [ProtoContract]
    class Inventory3
    {
        [ProtoMember(1)]
        public int Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        int _Count;

        /// <summary>
        /// An empty array may come back as null after a round trip, since protobuf writes no
        /// elements for it.
        /// </summary>
        [ProtoMember(2)]
        public GeometryModels.Point2D[] Entries
        {
            get { return _Entries; }
            set { _Entries = value; }
        }
        GeometryModels.Point2D[] _Entries;
    }
}
