/*
 * Pairs an item identifier with its count as two required protobuf fields, and keeps unrecognized
 * fields in an extension object.
 */
using ProtoBuf;

namespace Tallies {
	[ProtoContract]
	internal class ItemTally : IExtensible {
		private IExtension extensionObject;

		private string itemId;

		/// <summary>
		/// A 64-bit long, so counts beyond the int range are carried without overflow.
		/// </summary>
		private long count;

		[ProtoMember(1, IsRequired = true)]
		public string ItemId {
			get {
				return this.itemId;
			}
			set {
				this.itemId = value;
			}
		}

		[ProtoMember(2, Name = "count", IsRequired = true)]
		public long Count {
			get {
				return this.count;
			}
			set {
				this.count = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			IExtension result;
			result = Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			return result;
		}
	}
}
