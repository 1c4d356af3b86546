/*
 * Describes one entry of a rebate list: an integer id, a string tag and three more integers under
 * field numbers 1 to 5. RebateListMessage holds these as its repeated element.
 */
using ProtoBuf;

namespace Protocol.RebateItems
{
	[ProtoContract]
	internal class RebateItem : IExtensible
	{
		private IExtension extensionObject;

		private int id;

		private string tag;

		private int level;

		private int rate;

		private int bonus;

		/// <summary>
		/// Field numbers, not property order, define the wire layout, so changing a number breaks
		/// reading of data that was already encoded.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int Id
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Tag
		{
			get
			{
				return tag;
			}
			set
			{
				tag = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Level
		{
			get
			{
				return level;
			}
			set
			{
				level = value;
			}
		}

		[ProtoMember(4, IsRequired = true)]
		public int Rate
		{
			get
			{
				return rate;
			}
			set
			{
				rate = value;
			}
		}

		[ProtoMember(5, IsRequired = true)]
		public int Bonus
		{
			get
			{
				return bonus;
			}
			set
			{
				bonus = value;
			}
		}

		/// <summary>
		/// Although it sits after the properties, this works as in the other messages: the
		/// unknown-field store is created only on request.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
