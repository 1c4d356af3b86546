using System.Collections.Generic;
using ClubConfig2;

namespace ClubStandings
{
	/// <summary>
	/// Clubs is repeated and optional, so an empty list writes nothing. Total and remain are always
	/// sent.
	/// </summary>
	[global::ProtoBuf.ProtoContract]
	internal class StandingsSummary : global::ProtoBuf.IExtensible
	{
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Readonly with no setter, so deserialization appends into this instance.
		/// </summary>
		private readonly List<ClubSettings> clubs;
		private uint total;

		private uint remain;

		public StandingsSummary()
		{
			// Created here so Clubs is never null, even after reading a message with no clubs.
			clubs = new List<ClubSettings>();
		}

		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

		[global::ProtoBuf.ProtoMemberAttribute(1, Name = "clubs")]
		public List<ClubSettings> Clubs => clubs;

		[global::ProtoBuf.ProtoMemberAttribute(2, Name = "total", IsRequired = true)]
		public uint Total
		{
			get { return total; }
			set { total = value; }
		}

		[global::ProtoBuf.ProtoMemberAttribute(3, Name = "remain", IsRequired = true)]
		public uint Remain
		{
			get { return remain; }
			set { remain = value; }
		}
	}
}
