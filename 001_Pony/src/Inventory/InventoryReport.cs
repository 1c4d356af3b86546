/*
 * Reports inventory as a repeated list of ItemTally entries under protobuf field 1, with unknown
 * fields kept for round-tripping.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace Inventory {
	[ProtoContract]
	internal class InventoryReport : IExtensible {
		private IExtension extensionObject;

		private readonly List<Tallies.ItemTally> itemTallies;

		/// <summary>
		/// Created once and never reassigned; deserialization appends to this list.
		/// </summary>
		public InventoryReport() {
			this.itemTallies = new List<Tallies.ItemTally>();
		}

		[ProtoMember(1, Name = "itemCount")]
		public List<Tallies.ItemTally> ItemTallies {
			get {
				return this.itemTallies;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			IExtension result;
			result = Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
			return result;
		}
	}
}
