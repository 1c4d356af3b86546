/*
 * Wraps a repeated list of RebateItem as field 1 of a protobuf-net message.
 */
using System.Collections.Generic;

using ProtoBuf;
using Protocol.RebateItems;

namespace Protocol.Rebates
{
	[ProtoContract]
	internal class RebateListMessage : IExtensible
	{
		private IExtension extensionObject;

		/// <summary>
		/// Readonly and set in the constructor, so the list is never null.
		/// </summary>
		private readonly List<RebateItem> subClubRebate;

		/// <summary>
		/// With no setter, protobuf-net adds decoded items to the existing list; an empty list
		/// writes no bytes.
		/// </summary>
		[ProtoMember(1, Name = "subClubRebate")]
		public List<RebateItem> SubClubRebate
		{
			get
			{
				return subClubRebate;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		public RebateListMessage()
		{
			subClubRebate = new List<RebateItem>();
		}
	}
}
