/*
 * Defines the protobuf-net contract for one leaderboard row: score, wins and placement under tags
 * 1 to 3. All three are required and written even when zero.
 */
using ProtoBuf;

namespace LeaderboardProtocol
{
	[ProtoContract]
	internal class LeaderboardEntry : IExtensible
	{
		private IExtension _extensionObject;

		private int _score;

		private int _wins;

		private int _placement;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extensionObject, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int score
		{
			get
			{
				return _score;
			}
			set
			{
				_score = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int wins
		{
			get
			{
				return _wins;
			}
			set
			{
				_wins = value;
			}
		}

		/// <summary>
		/// The property is called placement, but Name sets the contract field name to "rank". The
		/// wire uses tag 3 either way.
		/// </summary>
		[ProtoMember(3, Name = "rank", IsRequired = true)]
		public int placement
		{
			get
			{
				return _placement;
			}
			set
			{
				_placement = value;
			}
		}
	}
}
