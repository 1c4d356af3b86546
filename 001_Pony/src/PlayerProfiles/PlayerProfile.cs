/*
 * Protobuf message describing one player's profile. Most fields are required and are written even
 * when they hold defaults. Total insurance, field 9, is the one optional field and is tracked
 * through a nullable backing field. Its getter never yields null, so ShouldSerializetotalInsurance
 * and ResetTotalInsurance are the way to test or clear whether it was set.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace PlayerProfiles
{
	[ProtoContract()]
	internal class PlayerProfile : IExtensible
	{
		private IExtension extensionObject;

		private int id;

		private string name;

		private string icon;

		private int level;

		private long gains;

		private long score;

		private int rank;

		private string country;

		/// <summary>
		/// Null means unset; keeping it nullable lets an explicit 0 be told apart from no value.
		/// </summary>
		private long? totalInsurance;

		private int rounds;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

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
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		[ProtoMember(3, IsRequired = true, Name = "icon")]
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

		[ProtoMember(4, IsRequired = true)]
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

		[ProtoMember(5, IsRequired = true, Name = "gains")]
		public long Gains
		{
			get
			{
				return gains;
			}
			set
			{
				gains = value;
			}
		}

		[ProtoMember(6, IsRequired = true)]
		public long Score
		{
			get
			{
				return score;
			}
			set
			{
				score = value;
			}
		}

		[ProtoMember(7, IsRequired = true, Name = "rank")]
		public int Rank
		{
			get
			{
				return rank;
			}
			set
			{
				rank = value;
			}
		}

		[ProtoMember(8, IsRequired = true)]
		public string Country
		{
			get
			{
				return country;
			}
			set
			{
				country = value;
			}
		}

		[ProtoMember(9, IsRequired = false)]
		public long TotalInsurance
		{
			get
			{
				// Unset reads as 0; for example, after ResetTotalInsurance the getter returns 0
				// although nothing is stored.
				return totalInsurance.GetValueOrDefault();
			}
			set
			{
				totalInsurance = value;
			}
		}

		/// <summary>
		/// True once any value, even 0, is assigned; false again after ResetTotalInsurance.
		/// </summary>
		public bool ShouldSerializetotalInsurance()
		{
			return totalInsurance.HasValue;
		}

		public void ResetTotalInsurance()
		{
			totalInsurance = null;
		}

		/// <summary>
		/// Field 10 comes after the optional field 9; the field numbers, not the order of
		/// declaration, identify fields on the wire.
		/// </summary>
		[ProtoMember(10, IsRequired = true)]
		public int Rounds
		{
			get
			{
				return rounds;
			}
			set
			{
				rounds = value;
			}
		}
	}
}
