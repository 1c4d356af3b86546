/*
 * Holds one score entry for protobuf-net: an int game type, an int score and a long timestamp
 * under tags 1 to 3. Each is required, so even zero values are written. The class checks nothing,
 * so meanings and ranges come from its users.
 */
using ProtoBuf;

namespace App.Protocol.Score
{
	[ProtoContract]
	internal class ScoreRecord : IExtensible
	{
		private IExtension _extension;

		private int _gameType;

		private int _score;

		private long _timestamp;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}

		[ProtoMember(1, IsRequired = true)]
		public int GameType
		{
			get
			{
				return _gameType;
			}
			set
			{
				_gameType = value;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public int Score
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

		[ProtoMember(3, IsRequired = true)]
		public long Timestamp
		{
			get
			{
				return _timestamp;
			}
			set
			{
				_timestamp = value;
			}
		}
	}
}
