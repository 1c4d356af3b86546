/*
 * Protobuf-net message for a labelled point with two float coordinates.
 */
using ProtoBuf;

namespace App.Geometry
{
    [ProtoContract]
    internal class PointRecord
    {
        [ProtoMember(1)]
        public float Horizontal { get; set; }

        [ProtoMember(2)]
        public float Vertical { get; set; }

        /// <summary>
        /// Label stays null unless assigned.
        /// </summary>
        [ProtoMember(3)]
        public string Label { get; set; }
    }
}
