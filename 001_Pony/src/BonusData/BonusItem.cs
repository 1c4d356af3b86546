/*
 * Describes one bonus entry as a protobuf-net message: three integers under tags 1 to 3 that are
 * always written, even when 0, and an optional string under tag 4. Tags that this class doesn't
 * declare are held in the extension object when a message is read, so they are written back out on
 * re-serialization.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ProtoBuf;

namespace BonusData
{
	[ProtoContract]
	internal class BonusItem : IExtensible
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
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

		[ProtoMember(2, IsRequired = true)]
		public int Weight
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.weight;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.weight = value;
			}
		}

		[ProtoMember(3, Name = "percent", IsRequired = true)]
		public int Percent
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.percent;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.percent = value;
			}
		}

		[ProtoMember(4)]
		[DefaultValue("")]
		public string ItemsReward
		{
			// Never returns null: an unset field comes back as "", so through this getter an unset
			// value and an explicit empty string look the same.
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this.itemsReward ?? "";
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				this.itemsReward = value;
			}
		}

		/// <summary>
		/// Tells those two cases apart by returning true for any assigned string, including "".
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool ShouldSerializeitemsReward()
		{
			return this.itemsReward != null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void ResetItemsReward()
		{
			this.itemsReward = null;
		}

		private IExtension extensionObject;

		private int itemId;

		private int weight;

		private int percent;

		private string itemsReward;
	}
}
