/*
 * Describes a quantity of one item as a two-field protobuf-net message, item_id and count. Both
 * are nullable underneath, so the ShouldSerialize methods report whether a value was assigned,
 * while the getters return 0 when it was not.
 */
using System.Diagnostics;
using System.Runtime.CompilerServices;
using ProtoBuf;
using System.Collections.Generic;

namespace Pony
{
	[ProtoContract]
	public class GoodsItem : IExtensible
	{

		private IExtension extensionObject;
		private int? itemId;
		private long? count;

		IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		[ProtoMember(1, Name = "item_id")]
		public int ItemId
		{
			get
			{
				return this.itemId.GetValueOrDefault();
			}
			set
			{
				this.itemId = new int?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeItemId()
		{
			return this.itemId != null;
		}

		[DebuggerNonUserCode]
		public void ResetItemId()
		{
			this.itemId = null;
		}

		[ProtoMember(2, Name = "count")]
		public long Count
		{
			get
			{
				return this.count.GetValueOrDefault();
			}
			set
			{
				// Any count, even 0 or negative, marks field 2 present; no range is checked.
				this.count = new long?(value);
			}
		}

		[DebuggerNonUserCode]
		public bool ShouldSerializeCount()
		{
			return this.count != null;
		}

		[DebuggerNonUserCode]
		public void ResetCount()
		{
			this.count = null;
		}
	}
}
