/*
 * Protobuf-net contract pairing a track count with an Inventory3 array.
 */
using ProtoBuf;
using Catalog3;

namespace App.Media {
	[ProtoContract]
	class Playlist {

		[ProtoMember(1)]
		public int TrackCount { get; set; }

		[ProtoMember(2)]
		public Inventory3[] Tracks { get; set; }
	}
}
