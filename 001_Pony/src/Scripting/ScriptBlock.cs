using System.Runtime.CompilerServices;

namespace Scripting
{
    using ProtoBuf;

    [ProtoContractAttribute()]
	internal partial class ScriptBlock
	{
		private int id;

		private Protocol.TrackBundles.TrackBundle tracks;

		private TimestampData.TimestampParts metadata;

		private PacketHeaders.PacketHeader[] actions;

		private Protocol.IdLists.IdList trigger;

		private int priority;

		private Measurements2.TimedValue[] options;

		/// <summary>
		/// Tag numbers 1 to 7 identify each field on the wire, so renumbering or reusing one breaks
		/// reading previously stored blocks.
		/// </summary>
		[ProtoMemberAttribute(1)]
		public int Id {
			get {
				return this.id;
			}
			set {
				this.id = value;
			}
		}

		[ProtoMemberAttribute(2)]
		public Protocol.TrackBundles.TrackBundle Tracks {
			get {
				return this.tracks;
			}
			set {
				this.tracks = value;
			}
		}

		[ProtoMemberAttribute(3)]
		public TimestampData.TimestampParts Metadata {
			get {
				return this.metadata;
			}
			set {
				this.metadata = value;
			}
		}

		/// <summary>
		/// An empty array writes nothing, so after a round trip it comes back as null rather than
		/// empty.
		/// </summary>
		[ProtoMemberAttribute(4)]
		public PacketHeaders.PacketHeader[] Actions {
			get {
				return this.actions;
			}
			set {
				this.actions = value;
			}
		}

		[ProtoMemberAttribute(5)]
		public Protocol.IdLists.IdList Trigger {
			get {
				return this.trigger;
			}
			set {
				this.trigger = value;
			}
		}

		/// <summary>
		/// A zero priority is not written and reads back as the default zero.
		/// </summary>
		[ProtoMemberAttribute(6)]
		public int Priority {
			get {
				return this.priority;
			}
			set {
				this.priority = value;
			}
		}

		[ProtoMemberAttribute(7)]
		public Measurements2.TimedValue[] Options {
			get {
				return this.options;
			}
			set {
				this.options = value;
			}
		}
	}
}
