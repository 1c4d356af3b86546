/*
 * Defines a protobuf-net header message with an order number, a version and a carrier string, all
 * required, so they are written even at default values. Unknown fields, including anything sent as
 * field 3, land in the extension object and are written back out.
 */
namespace Orders.Headers {
	using ProtoBuf;

	[ProtoContract()]
	internal class ShipmentHeader : IExtensible {
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);}

		private int _OrderNumber;

		[ProtoMember(1, IsRequired = true)]
		public int OrderNumber {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._OrderNumber; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._OrderNumber = value; }
		}

		private int _Version;

		[ProtoMember(2, IsRequired = true)]
		public int Version {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Version; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Version = value; }
		}

		/// <summary>
		/// Carrier is field 4, not 3; changing that number would change the wire format, so data
		/// written with field 4 would no longer map to this property.
		/// </summary>
		private string _Carrier;

		[ProtoMember(4, IsRequired = true)]
		public string Carrier {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Carrier; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Carrier = value; }
		}
	}
}
