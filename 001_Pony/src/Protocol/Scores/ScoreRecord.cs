/*
 * Defines a protobuf-net message of three required integers, Points, Rank and Tier, as fields 1 to
 * 3. An extension object keeps unrecognized fields for round-tripping.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime;
using System.Runtime.CompilerServices;
using global::ProtoBuf;
using global::ProtoBuf.Meta;

namespace Protocol.Scores
{
	[ProtoContract]
	internal class ScoreRecord : IExtensible
	{
		private IExtension extensionObject;

		private int points;

		private int rank;

		private int tier;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		/// <summary>
		/// Required fields are written even at 0, so a reader receives 0 points as an explicit
		/// value rather than finding the field absent.
		/// </summary>
		[ProtoMember(1, IsRequired = true)]
		public int Points
		{
			get
			{
				return this.points;
			}
			set
			{
				this.points = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Rank
		{
			get
			{
				return this.rank;
			}
			set
			{
				this.rank = value;
			}
		}

		[ProtoMember(3, IsRequired = true)]
		public int Tier
		{
			get
			{
				return this.tier;
			}
			set
			{
				this.tier = value;
			}
		}
	}
}
