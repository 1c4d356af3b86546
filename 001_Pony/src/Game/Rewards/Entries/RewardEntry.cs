/*
 * Protobuf-net contract for one reward row: rank, quantity, label and icon are required, while
 * gold and item rewards are optional. Each optional value has a backing store that can mean "not
 * set", a nullable int or a null string. The getters turn that into 0 or "", but the object can
 * still tell an absent value from an explicit one. Fields read from the wire that the contract
 * does not know are kept in the extension object.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace Game.Rewards.Entries {
	[ProtoContract]
	internal class RewardEntry : IExtensible {
		private IExtension extensionData;

		private int rank;

		private int quantity;

		private string label;

		private int? goldReward;

		private string icon;

		private string itemReward;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool a) {
			return Extensible.GetExtensionObject(ref extensionData, a);
		}

		/// <summary>
		/// Field number 1 is what goes on the wire, and Name only labels the member in the
		/// contract, so renumbering breaks stored data while renaming does not.
		/// </summary>
		[ProtoMember(1, Name = "rank", IsRequired = true)]
		public int Rank {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return rank;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				rank = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Quantity {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return quantity;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				quantity = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string Label {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return label;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				label = value;
			}
		}

		[ProtoMember(4)]
		public int GoldReward {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return goldReward.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				goldReward = value;
			}
		}

		/// <summary>
		/// True only once GoldReward has been assigned, even if it was assigned 0; ResetGoldReward
		/// makes it false again.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializerewardGold() {
			return goldReward.HasValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetGoldReward() {
			goldReward = null;
		}

		[ProtoMember(5, Name = "icon", IsRequired = true)]
		public string Icon {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return icon;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				icon = value;
			}
		}

		/// <summary>
		/// A null backing field reads as "", the same as the declared default, so callers never get
		/// null here.
		/// </summary>
		[ProtoMember(6)]
		[DefaultValue("")]
		public string ItemReward {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get {
				return itemReward ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set {
				itemReward = value;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializerewardItems() {
			return itemReward != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetItemReward() {
			itemReward = null;
		}
	}
}
