using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Protocol.Items
{
	/// <summary>
	/// Item details: required id, title, category, level and reward, plus an optional order.
	/// </summary>
	[ProtoContract]
	internal class ItemInfo : IExtensible
	{
		private IExtension extensionObject;

		private int itemId;

		private string title;

		private string category;

		private int level;

		private string reward;

		/// <summary>
		/// Nullable backing field, so an order that was never set can be told apart from an order
		/// of zero.
		/// </summary>
		private int? order;

		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "id", IsRequired = true)]
		public int ItemId
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.itemId;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.itemId = value;
			}
		}

		[ProtoMember(2, Name = "title", IsRequired = true)]
		public string Title
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.title;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.title = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public string Category
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.category;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.category = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Level
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.level;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.level = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public string Reward
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.reward;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.reward = value;
			}
		}

		/// <summary>
		/// Reads as 0 when unset. Setting it, even to 0, marks the field present.
		/// </summary>
		[ProtoMember(6, Name = "order")]
		public int Order
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.order.GetValueOrDefault();
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.order = new int?(value);
			}
		}

		/// <summary>
		/// protobuf-net finds this method by the ShouldSerialize+property-name pattern and writes
		/// field 6 only when the order is set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeOrder()
		{
			return this.order.HasValue;
		}

		/// <summary>
		/// Clears the order, so the field is left out of the next serialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetOrder()
		{
			this.order = null;
		}
	}
}
