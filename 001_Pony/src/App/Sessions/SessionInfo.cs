/*
 * Protobuf-net contract recording a user's login count and last-seen time as ticks.
 */
using ProtoBuf;

namespace App.Sessions {
	[ProtoContract]
	class SessionInfo {

		[ProtoMember(1)]
		public int UserId { get; set; }

		[ProtoMember(2)]
		public int LoginCount { get; set; }

		[ProtoMember(3)]
		public long LastSeenTicks { get; set; }
	}
}
