/*
 * Carries ranking rows for protobuf-net. Tag 1 repeats rank entries into a get-only list that the
 * constructor creates. Tag 2 is a required completion flag, which is written even when false.
 */
using ProtoBuf;
using System.Collections.Generic;

namespace App.Protocol.Ranking
{
	[ProtoContract]
	internal class RankingResponse : IExtensible
	{
		private IExtension _extension;

		private readonly List<RankEntries.RankEntry> _rankPlayer;

		private bool _isComplete;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref _extension, createIfMissing);
		}

		[ProtoMember(1, Name = "rankPlayer")]
		public List<RankEntries.RankEntry> RankPlayer
		{
			get
			{
				return _rankPlayer;
			}
		}

		[ProtoMember(2, IsRequired = true)]
		public bool IsComplete
		{
			get
			{
				return _isComplete;
			}
			set
			{
				_isComplete = value;
			}
		}

		public RankingResponse()
		{
			_rankPlayer = new List<RankEntries.RankEntry>();
		}
	}
}
