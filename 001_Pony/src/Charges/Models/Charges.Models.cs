/*
 * Defines a protobuf-net charge message with three always-written fields (Id, Amount as a 64-bit
 * long, and CostType) and two optional ints, ServiceCost and ServiceCostType. The optional pair is
 * backed by nullable fields, so an unset value can be told apart from an explicit 0 even though
 * the getters return 0 in both cases. The Reset methods put a field back to unset.
 */
namespace Charges.Models {
	using ProtoBuf;

	[ProtoContract()]
	internal class ServiceCharge : IExtensible {
		private IExtension extensionObject;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
		return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);}

		private int _Id;

		[ProtoMember(1, IsRequired = true)]
		public int Id {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Id; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Id = value; }
		}

		/// <summary>
		/// Amount is the only 64-bit field here, so a value beyond int range, such as 3000000000,
		/// fits without overflow.
		/// </summary>
		private long _Amount;

		[ProtoMember(2, IsRequired = true)]
		public long Amount {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._Amount; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._Amount = value; }
		}

		private int _CostType;

		[ProtoMember(3, IsRequired = true)]
		public int CostType {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._CostType; }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._CostType = value; }
		}

		/// <summary>
		/// Null means unset; assigning any value, including 0, marks the field as set until
		/// ResetServiceCost runs.
		/// </summary>
		private int? _ServiceCost;

		[ProtoMember(4)]
		public int ServiceCost {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._ServiceCost ?? default(int); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._ServiceCost = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeserviceCost() { return this._ServiceCost != null; }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetServiceCost() { this._ServiceCost = null; }

		/// <summary>
		/// Follows the same nullable pattern as _ServiceCost: it is null until assigned and is
		/// cleared by ResetServiceCostType.
		/// </summary>
		private int? _ServiceCostType;

		[ProtoMember(5)]
		public int ServiceCostType {
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			get { return this._ServiceCostType ?? default(int); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			set { this._ServiceCostType = value; }
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public bool ShouldSerializeserviceCostType() { return this._ServiceCostType != null; }

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void ResetServiceCostType() { this._ServiceCostType = null; }
	}
}
