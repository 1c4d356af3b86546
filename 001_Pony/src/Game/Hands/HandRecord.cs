/*
 * Protobuf contract for one entry in a session's results: five fields that are always written and
 * two optional ones. Each optional field is backed by a nullable value, so an unset field can be
 * told apart from zero. Its getter reads 0 when unset, and the ShouldSerialize and Clear methods
 * report and reset that state.
 */
using System;
using ProtoBuf;

namespace Game.Hands
{
	[ProtoContract]
	internal class HandRecord : IExtensible
	{
		private IExtension extensionObject;

		private int index;

		private string description;

		private long pot;

		private long winnings;

		private string icon;

		/// <summary>
		/// Null means this field was never set or was cleared, and TotalInsurance then reads 0.
		/// </summary>
		private long? totalInsurance;

		private int? handCount;

		IExtension IExtensible.GetExtensionObject(bool a)
		{
			return Extensible.GetExtensionObject(ref extensionObject, a);
		}

		public bool ShouldSerializetotalInsurance()
		{
			return totalInsurance.HasValue;
		}

		public void ClearTotalInsurance()
		{
			totalInsurance = null;
		}

		public bool ShouldSerializehandCount()
		{
			return handCount.HasValue;
		}

		/// <summary>
		/// After this call HandCount still reads 0, but ShouldSerializehandCount returns false, so
		/// a cleared count and a count set to 0 stay distinct.
		/// </summary>
		public void ClearHandCount()
		{
			handCount = null;
		}

		[ProtoMember(1, IsRequired = true)]
		public int Index
		{
			get
			{
				return index;
			}
			set
			{
				index = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public string Description
		{
			get
			{
				return description;
			}
			set
			{
				description = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public long Pot
		{
			get
			{
				return pot;
			}
			set
			{
				pot = value;
			}
		}

		/// <summary>
		/// The Name only labels the field in the schema; binary data identifies it by number 4
		/// alone.
		/// </summary>
		[ProtoMember(4, Name = "ganis", IsRequired = true)]
		public long Winnings
		{
			get
			{
				return winnings;
			}
			set
			{
				winnings = value;
			}
		}

		[ProtoMember(5, Name = "icon", IsRequired = true)]
		public string Icon
		{
			get
			{
				return icon;
			}
			set
			{
				icon = value;
			}
		}

		[ProtoMember(6)]
		public long TotalInsurance
		{
			get
			{
				return totalInsurance.GetValueOrDefault();
			}
			set
			{
				totalInsurance = value;
			}
		}

		[ProtoMember(7)]
		public int HandCount
		{
			get
			{
				return handCount.GetValueOrDefault();
			}
			set
			{
				handCount = value;
			}
		}
	}
}
