/*
 * Defines a protobuf-net message holding one shipment line: an item number, a quantity and a
 * description, carried as fields 1, 2 and 3. Unknown fields read from the wire are kept in the
 * extension object and written back out, so a round trip through this class does not drop data it
 * has no property for.
 */
namespace Cargo.Messages {
	using ProtoBuf;

	[ProtoContract()]
	internal class ShipmentItem : IExtensible {
		/// <summary>
		/// Filled by Extensible.GetExtensionObject; stays null until an unknown field arrives or
		/// the method is called with createIfMissing set to true.
		/// </summary>
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);}

		private int _ItemId;

		[ProtoMember(1, IsRequired = true)]
		public int ItemId {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._ItemId; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._ItemId = value; }
		}

		private int _Quantity;

		[ProtoMember(2, IsRequired = true)]
		public int Quantity {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Quantity; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Quantity = value; }
		}

		private string _Description;

		[ProtoMember(3, IsRequired = true)]
		public string Description {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Description; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Description = value; }
		}
	}
}
