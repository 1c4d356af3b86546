/*
 * Protobuf-net contract pairing a slot number with an array of Point2D items and one AnchorPoint,
 * written under tags 1 to 3.
 */
namespace BoardCardMessages
{
    using ProtoBuf;
    using System.Runtime.CompilerServices;

    [ProtoContract]
    class ChunkRecord
    {
        private int slot;

        [ProtoMember(1)]
        public int Slot
        {
            get { return this.slot; }
            set { this.slot = value; }
        }


        private GeometryModels.Point2D[] items;

        /// <summary>
        /// Items is a repeated field under tag 2, and a null array writes no entries.
        /// </summary>
        [ProtoMember(2)]
        public GeometryModels.Point2D[] Items
        {
            get { return this.items; }
            set { this.items = value; }
        }


        private AnchorSet.AnchorPoint anchor;

        [ProtoMember(3)]
        public AnchorSet.AnchorPoint Anchor
        {
            get { return this.anchor; }
            set { this.anchor = value; }
        }
    }
}
