using System;
using System.Runtime.CompilerServices;

namespace Profiles3
{
    using System;
    using ProtoBuf;

    [ProtoContractAttribute()]
	internal partial class UserProfile
	{
		private int version;

		private Models.Profiles.ProfileData key;

		private PageBatch settings;

		private Messages3.ProtocolMessage tag;

		/// <summary>
		/// Tags 1 to 4 are the wire identity of these fields; keep them fixed when renaming or
		/// reordering properties.
		/// </summary>
		[ProtoMemberAttribute(1)]
		public int Version {
			get {
				return this.version;
			}
			set {
				this.version = value;
			}
		}

		/// <summary>
		/// A null key is simply omitted and deserializes as null.
		/// </summary>
		[ProtoMemberAttribute(2)]
		public Models.Profiles.ProfileData Key {
			get {
				return this.key;
			}
			set {
				this.key = value;
			}
		}

		[ProtoMemberAttribute(3)]
		public PageBatch Settings {
			get {
				return this.settings;
			}
			set {
				this.settings = value;
			}
		}

		[ProtoMemberAttribute(4)]
		public Messages3.ProtocolMessage Tag {
			get {
				return this.tag;
			}
			set {
				this.tag = value;
			}
		}
	}
}
