/*
 * Protobuf contract for a player profile: fourteen numbered fields, thirteen of them scalars
 * marked required, plus a repeated list of bet entries and an extension slot that keeps fields
 * this class does not declare.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace ProfileModels
{
	[ProtoContract]
	internal class ProfileRecord : IExtensible
	{
		/// <summary>
		/// The numbers, not the property names, identify each field on the wire, so renumbering
		/// breaks reading data already encoded.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public string Name { get; set; }

		[ProtoMember(2, IsRequired = true)]
		public int Level { get; set; }

		[ProtoMember(3, IsRequired = true)]
		public long Timestamp { get; set; }

		[ProtoMember(4, IsRequired = true)]
		public int Points { get; set; }

		[ProtoMember(5, IsRequired = true)]
		public int Rank { get; set; }

		[ProtoMember(6, IsRequired = true)]
		public int Wins { get; set; }

		[ProtoMember(7, IsRequired = true)]
		public int Losses { get; set; }

		[ProtoMember(8, IsRequired = true)]
		public int Streak { get; set; }

		[ProtoMember(9, Name = "raceBlind")]
		public List<App.Messages.Blinds2.PlayerBet> Races { get; } = new List<App.Messages.Blinds2.PlayerBet>();

		[ProtoMember(10, IsRequired = true)]
		public int Coins { get; set; }

		[ProtoMember(11, IsRequired = true)]
		public int Gems { get; set; }

		[ProtoMember(12, IsRequired = true)]
		public int Energy { get; set; }

		[ProtoMember(13, IsRequired = true)]
		public int Experience { get; set; }

		[ProtoMember(14, IsRequired = true)]
		public string Nickname { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
