/*
 * Protobuf-net message describing a package: version, name, checksum and a nested PointRecord
 * position.
 */
using App.Geometry;
using ProtoBuf;

namespace App.Packages
{
    [ProtoContract]
    internal class PackageInfo2
    {
        [ProtoMember(1)]
        public string Version { get; set; }

        [ProtoMember(2)]
        public string Name { get; set; }

        /// <summary>
        /// Embedded as a nested PointRecord message under tag 3.
        /// </summary>
        [ProtoMember(3)]
        public PointRecord Position { get; set; }

        [ProtoMember(4)]
        public string Checksum { get; set; }
    }
}
