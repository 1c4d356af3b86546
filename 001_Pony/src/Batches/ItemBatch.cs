/*
 * Carries a batch of ProfileRecord messages as repeated protobuf field 1, and keeps unknown wire
 * fields so they survive round-tripping.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Batches {
	[ProtoContract]
	internal class ItemBatch : IExtensible {
		private IExtension extensionObject;

		private readonly List<App.Messages.Profile.ProfileRecord> items;

		/// <summary>
		/// The list is created once and never replaced, so deserialization and callers add into
		/// this same instance.
		/// </summary>
		public ItemBatch() {
			this.items = new List<App.Messages.Profile.ProfileRecord>();
		}

		[ProtoMember(1)]
		public List<App.Messages.Profile.ProfileRecord> Items {
			get {
				return this.items;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			IExtension result;
			result = Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			return result;
		}
	}
}
